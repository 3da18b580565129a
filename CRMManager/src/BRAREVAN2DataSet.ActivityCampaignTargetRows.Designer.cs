#pragma warning disable 1591

namespace CRMManager {
    
    
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {

        public partial class ActivityCategoryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    return ((string)(this[this.tableActivityCategory.CategoryColumn]));
                }
                set {
                    this[this.tableActivityCategory.CategoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableActivityCategory.CategoryIdColumn]));
                }
                set {
                    this[this.tableActivityCategory.CategoryIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow ActivityRow {
                get {
                    return ((ActivityRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActivityCategory_Activity"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActivityCategory_Activity"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivityCategorySourceRow : global::System.Data.DataRow {
            
            private ActivityCategorySourceDataTable tableActivityCategorySource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityCategorySourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityCategorySource = ((ActivityCategorySourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableActivityCategorySource.CategoryIdColumn]));
                }
                set {
                    this[this.tableActivityCategorySource.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableActivityCategorySource.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ActivityCategorySource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityCategorySource.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Color {
                get {
                    try {
                        return ((int)(this[this.tableActivityCategorySource.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'ActivityCategorySource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityCategorySource.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivityCategorySource.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableActivityCategorySource.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableActivityCategorySource.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableActivityCategorySource.ColorColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyInfoSourceRow : global::System.Data.DataRow {
            
            private CompanyInfoSourceDataTable tableCompanyInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompanyInfoSource.IdColumn]));
                }
                set {
                    this[this.tableCompanyInfoSource.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    return ((int)(this[this.tableCompanyInfoSource.ParentColumn]));
                }
                set {
                    this[this.tableCompanyInfoSource.ParentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableCompanyInfoSource.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfoSource.TextColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactInfoSourceRow : global::System.Data.DataRow {
            
            private ContactInfoSourceDataTable tableContactInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfoSource = ((ContactInfoSourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContactInfoSource.IdColumn]));
                }
                set {
                    this[this.tableContactInfoSource.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    return ((int)(this[this.tableContactInfoSource.ParentColumn]));
                }
                set {
                    this[this.tableContactInfoSource.ParentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableContactInfoSource.TextColumn]));
                }
                set {
                    this[this.tableContactInfoSource.TextColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivityParticipantRow : global::System.Data.DataRow {
            
            private ActivityParticipantDataTable tableActivityParticipant;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityParticipantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityParticipant = ((ActivityParticipantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityParticipant.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityParticipant.ActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableActivityParticipant.UserIdColumn]));
                }
                set {
                    this[this.tableActivityParticipant.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart {
                get {
                    if (this.IsRolePartNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableActivityParticipant.RolePartColumn]));
                    }
                }
                set {
                    this[this.tableActivityParticipant.RolePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow ActivityRow {
                get {
                    return ((ActivityRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActivityParticipant_Activity"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActivityParticipant_Activity"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRolePartNull() {
                return this.IsNull(this.tableActivityParticipant.RolePartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRolePartNull() {
                this[this.tableActivityParticipant.RolePartColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignTargetRow : global::System.Data.DataRow {
            
            private CampaignTargetDataTable tableCampaignTarget;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignTargetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignTarget = ((CampaignTargetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignTarget.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignTarget.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableCampaignTarget.ContactIdColumn]));
                }
                set {
                    this[this.tableCampaignTarget.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCampaignTarget.CompanyIdColumn]));
                }
                set {
                    this[this.tableCampaignTarget.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Touched {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTarget.TouchedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Touched\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.TouchedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstCall {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTarget.FirstCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstCall\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.FirstCallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Excluded {
                get {
                    return ((bool)(this[this.tableCampaignTarget.ExcludedColumn]));
                }
                set {
                    this[this.tableCampaignTarget.ExcludedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionOwner {
                get {
                    return ((string)(this[this.tableCampaignTarget.ActionOwnerColumn]));
                }
                set {
                    this[this.tableCampaignTarget.ActionOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Assigned {
                get {
                    return ((bool)(this[this.tableCampaignTarget.AssignedColumn]));
                }
                set {
                    this[this.tableCampaignTarget.AssignedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableCampaignTarget.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.ActivityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityId\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.ActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeadRating {
                get {
                    return ((string)(this[this.tableCampaignTarget.LeadRatingColumn]));
                }
                set {
                    this[this.tableCampaignTarget.LeadRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Participating {
                get {
                    return ((bool)(this[this.tableCampaignTarget.ParticipatingColumn]));
                }
                set {
                    this[this.tableCampaignTarget.ParticipatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow ActivityRow {
                get {
                    return ((ActivityRow)(this.GetParentRow(this.Table.ParentRelations["FK_CampaignTarget_Activity"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CampaignTarget_Activity"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignRow CampaignRow {
                get {
                    return ((CampaignRow)(this.GetParentRow(this.Table.ParentRelations["FK_CampaignTarget_Campaign"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CampaignTarget_Campaign"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CampaignTarget_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CampaignTarget_Company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow ContactRow {
                get {
                    return ((ContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_CampaignTarget_Contact"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CampaignTarget_Contact"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_CampaignTarget_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CampaignTarget_Contact1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTouchedNull() {
                return this.IsNull(this.tableCampaignTarget.TouchedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTouchedNull() {
                this[this.tableCampaignTarget.TouchedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCallNull() {
                return this.IsNull(this.tableCampaignTarget.FirstCallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCallNull() {
                this[this.tableCampaignTarget.FirstCallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableCampaignTarget.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableCampaignTarget.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityIdNull() {
                return this.IsNull(this.tableCampaignTarget.ActivityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityIdNull() {
                this[this.tableCampaignTarget.ActivityIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignTargetActionRow : global::System.Data.DataRow {
            
            private CampaignTargetActionDataTable tableCampaignTargetAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignTargetActionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignTargetAction = ((CampaignTargetActionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignTargetAction.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetAction.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableCampaignTargetAction.ContactIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetAction.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCampaignTargetAction.CompanyIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetAction.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableCampaignTargetAction.ActionIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetAction.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object Value {
                get {
                    try {
                        return ((object)(this[this.tableCampaignTargetAction.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CampaignTargetAction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetAction.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTargetAction.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CampaignTargetAction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetAction.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableCampaignTargetAction.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'CampaignTargetAction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetAction.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableCampaignTargetAction.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableCampaignTargetAction.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableCampaignTargetAction.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableCampaignTargetAction.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableCampaignTargetAction.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableCampaignTargetAction.CommentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignActionDefinitionRow : global::System.Data.DataRow {
            
            private CampaignActionDefinitionDataTable tableCampaignActionDefinition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignActionDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.ActionIdColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionIndex {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.ActionIndexColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caption {
                get {
                    return ((string)(this[this.tableCampaignActionDefinition.CaptionColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.CaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCampaignActionDefinition.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ValueType {
                get {
                    try {
                        return ((short)(this[this.tableCampaignActionDefinition.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.ValueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCampaignActionDefinition.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCampaignActionDefinition.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTypeNull() {
                return this.IsNull(this.tableCampaignActionDefinition.ValueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTypeNull() {
                this[this.tableCampaignActionDefinition.ValueTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderDetailRow : global::System.Data.DataRow {
            
            private OrderDetailDataTable tableOrderDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderDetail = ((OrderDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableOrderDetail.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableOrderDetail.OrderDetail_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    return ((int)(this[this.tableOrderDetail.OrderIdColumn]));
                }
                set {
                    this[this.tableOrderDetail.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    return ((string)(this[this.tableOrderDetail.AccountColumn]));
                }
                set {
                    this[this.tableOrderDetail.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableOrderDetail.OwnerColumn]));
                }
                set {
                    this[this.tableOrderDetail.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodId {
                get {
                    return ((int)(this[this.tableOrderDetail.PeriodIdColumn]));
                }
                set {
                    this[this.tableOrderDetail.PeriodIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    return ((string)(this[this.tableOrderDetail.StatusColumn]));
                }
                set {
                    this[this.tableOrderDetail.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    return ((decimal)(this[this.tableOrderDetail.ValueColumn]));
                }
                set {
                    this[this.tableOrderDetail.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value1 {
                get {
                    return ((decimal)(this[this.tableOrderDetail.Value1Column]));
                }
                set {
                    this[this.tableOrderDetail.Value1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value2 {
                get {
                    return ((decimal)(this[this.tableOrderDetail.Value2Column]));
                }
                set {
                    this[this.tableOrderDetail.Value2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value3 {
                get {
                    return ((decimal)(this[this.tableOrderDetail.Value3Column]));
                }
                set {
                    this[this.tableOrderDetail.Value3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value4 {
                get {
                    return ((decimal)(this[this.tableOrderDetail.Value4Column]));
                }
                set {
                    this[this.tableOrderDetail.Value4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Completed {
                get {
                    return ((bool)(this[this.tableOrderDetail.CompletedColumn]));
                }
                set {
                    this[this.tableOrderDetail.CompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Weight {
                get {
                    return ((double)(this[this.tableOrderDetail.WeightColumn]));
                }
                set {
                    this[this.tableOrderDetail.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    return ((double)(this[this.tableOrderDetail.QuantityColumn]));
                }
                set {
                    this[this.tableOrderDetail.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    return ((string)(this[this.tableOrderDetail.ProductNameColumn]));
                }
                set {
                    this[this.tableOrderDetail.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    return ((int)(this[this.tableOrderDetail.ProductIdColumn]));
                }
                set {
                    this[this.tableOrderDetail.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Discount {
                get {
                    return ((double)(this[this.tableOrderDetail.DiscountColumn]));
                }
                set {
                    this[this.tableOrderDetail.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ListValue {
                get {
                    return ((decimal)(this[this.tableOrderDetail.ListValueColumn]));
                }
                set {
                    this[this.tableOrderDetail.ListValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscUnitValue {
                get {
                    return ((decimal)(this[this.tableOrderDetail.DiscUnitValueColumn]));
                }
                set {
                    this[this.tableOrderDetail.DiscUnitValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Approved {
                get {
                    return ((bool)(this[this.tableOrderDetail.ApprovedColumn]));
                }
                set {
                    this[this.tableOrderDetail.ApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Frozen {
                get {
                    return ((bool)(this[this.tableOrderDetail.FrozenColumn]));
                }
                set {
                    this[this.tableOrderDetail.FrozenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddOn {
                get {
                    return ((decimal)(this[this.tableOrderDetail.AddOnColumn]));
                }
                set {
                    this[this.tableOrderDetail.AddOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Repeats {
                get {
                    return ((double)(this[this.tableOrderDetail.RepeatsColumn]));
                }
                set {
                    this[this.tableOrderDetail.RepeatsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalValue {
                get {
                    return ((decimal)(this[this.tableOrderDetail.LocalValueColumn]));
                }
                set {
                    this[this.tableOrderDetail.LocalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalCurrency {
                get {
                    return ((string)(this[this.tableOrderDetail.LocalCurrencyColumn]));
                }
                set {
                    this[this.tableOrderDetail.LocalCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LocalRate {
                get {
                    return ((double)(this[this.tableOrderDetail.LocalRateColumn]));
                }
                set {
                    this[this.tableOrderDetail.LocalRateColumn] = value;
                }
            }
        }

    }
    

}

#pragma warning restore 1591
