#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectRow : global::System.Data.DataRow {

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
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_Company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTypeRow ProjectTypeRow {
                get {
                    return ((ProjectTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_ProjectType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_ProjectType"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_User"]);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow[] GetProjectInfoRows() {
                if ((this.Table.ChildRelations["FK_ProjectInfo_Project"] == null)) {
                    return new ProjectInfoRow[0];
                }
                else {
                    return ((ProjectInfoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectInfo_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRelationRow[] GetProjectRelationRows() {
                if ((this.Table.ChildRelations["FK_ProjectRelation_Project"] == null)) {
                    return new ProjectRelationRow[0];
                }
                else {
                    return ((ProjectRelationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectRelation_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRolesRow[] GetProjectRolesRows() {
                if ((this.Table.ChildRelations["FK_ProjectRoles_Project"] == null)) {
                    return new ProjectRolesRow[0];
                }
                else {
                    return ((ProjectRolesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectRoles_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectScoreRow[] GetProjectScoreRows() {
                if ((this.Table.ChildRelations["FK_ProjectSalesStep_Project"] == null)) {
                    return new ProjectScoreRow[0];
                }
                else {
                    return ((ProjectScoreRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectSalesStep_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTeamRow[] GetProjectTeamRows() {
                if ((this.Table.ChildRelations["FK_ProjectTeam_Project"] == null)) {
                    return new ProjectTeamRow[0];
                }
                else {
                    return ((ProjectTeamRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectTeam_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow[] GetOrderRows() {
                if ((this.Table.ChildRelations["FK_Order_Project"] == null)) {
                    return new OrderRow[0];
                }
                else {
                    return ((OrderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow[] GetActivityRows() {
                if ((this.Table.ChildRelations["FK_Activity_Project"] == null)) {
                    return new ActivityRow[0];
                }
                else {
                    return ((ActivityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Activity_Project"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DocumentRow : global::System.Data.DataRow {
            
            private DocumentDataTable tableDocument;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocument = ((DocumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentId {
                get {
                    return ((int)(this[this.tableDocument.DocumentIdColumn]));
                }
                set {
                    this[this.tableDocument.DocumentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableDocument.CreatedOnColumn]));
                }
                set {
                    this[this.tableDocument.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableDocument.CreatedByColumn]));
                }
                set {
                    this[this.tableDocument.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    return ((int)(this[this.tableDocument.ParentIdColumn]));
                }
                set {
                    this[this.tableDocument.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentType {
                get {
                    return ((string)(this[this.tableDocument.ParentTypeColumn]));
                }
                set {
                    this[this.tableDocument.ParentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocType {
                get {
                    return ((string)(this[this.tableDocument.DocTypeColumn]));
                }
                set {
                    this[this.tableDocument.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentName {
                get {
                    return ((string)(this[this.tableDocument.ParentNameColumn]));
                }
                set {
                    this[this.tableDocument.ParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableDocument.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    return ((string)(this[this.tableDocument.TitleColumn]));
                }
                set {
                    this[this.tableDocument.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filepath {
                get {
                    try {
                        return ((string)(this[this.tableDocument.FilepathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filepath\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.FilepathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocClass {
                get {
                    try {
                        return ((string)(this[this.tableDocument.DocClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocClass\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.DocClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailId {
                get {
                    try {
                        return ((string)(this[this.tableDocument.MailIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.MailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Document_Type {
                get {
                    try {
                        return ((string)(this[this.tableDocument.Document_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Document_Type\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.Document_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutbound {
                get {
                    return ((string)(this[this.tableDocument.InOutboundColumn]));
                }
                set {
                    this[this.tableDocument.InOutboundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableDocument.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableDocument.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilepathNull() {
                return this.IsNull(this.tableDocument.FilepathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilepathNull() {
                this[this.tableDocument.FilepathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocClassNull() {
                return this.IsNull(this.tableDocument.DocClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocClassNull() {
                this[this.tableDocument.DocClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailIdNull() {
                return this.IsNull(this.tableDocument.MailIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailIdNull() {
                this[this.tableDocument.MailIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocument_TypeNull() {
                return this.IsNull(this.tableDocument.Document_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocument_TypeNull() {
                this[this.tableDocument.Document_TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EjerlavRow : global::System.Data.DataRow {
            
            private EjerlavDataTable tableEjerlav;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EjerlavRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEjerlav = ((EjerlavDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kode {
                get {
                    return ((int)(this[this.tableEjerlav.KodeColumn]));
                }
                set {
                    this[this.tableEjerlav.KodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Betegnelse {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.BetegnelseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Betegnelse\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.BetegnelseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegionsKode {
                get {
                    try {
                        return ((int)(this[this.tableEjerlav.RegionsKodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegionsKode\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.RegionsKodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegionsNavn {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.RegionsNavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegionsNavn\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.RegionsNavnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KommuneKode {
                get {
                    try {
                        return ((int)(this[this.tableEjerlav.KommuneKodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KommuneKode\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.KommuneKodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KommuneNavn {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.KommuneNavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KommuneNavn\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.KommuneNavnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IndleveringsNr {
                get {
                    try {
                        return ((int)(this[this.tableEjerlav.IndleveringsNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndleveringsNr\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.IndleveringsNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Retskreds {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.RetskredsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Retskreds\' in table \'Ejerlav\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.RetskredsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBetegnelseNull() {
                return this.IsNull(this.tableEjerlav.BetegnelseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBetegnelseNull() {
                this[this.tableEjerlav.BetegnelseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionsKodeNull() {
                return this.IsNull(this.tableEjerlav.RegionsKodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionsKodeNull() {
                this[this.tableEjerlav.RegionsKodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionsNavnNull() {
                return this.IsNull(this.tableEjerlav.RegionsNavnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionsNavnNull() {
                this[this.tableEjerlav.RegionsNavnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKommuneKodeNull() {
                return this.IsNull(this.tableEjerlav.KommuneKodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKommuneKodeNull() {
                this[this.tableEjerlav.KommuneKodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKommuneNavnNull() {
                return this.IsNull(this.tableEjerlav.KommuneNavnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKommuneNavnNull() {
                this[this.tableEjerlav.KommuneNavnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndleveringsNrNull() {
                return this.IsNull(this.tableEjerlav.IndleveringsNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndleveringsNrNull() {
                this[this.tableEjerlav.IndleveringsNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetskredsNull() {
                return this.IsNull(this.tableEjerlav.RetskredsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetskredsNull() {
                this[this.tableEjerlav.RetskredsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MatrikelRow : global::System.Data.DataRow {
            
            private MatrikelDataTable tableMatrikel;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatrikelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatrikel = ((MatrikelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableMatrikel.ProjectIdColumn]));
                }
                set {
                    this[this.tableMatrikel.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ejerlav {
                get {
                    return ((int)(this[this.tableMatrikel.EjerlavColumn]));
                }
                set {
                    this[this.tableMatrikel.EjerlavColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Matrikel {
                get {
                    return ((string)(this[this.tableMatrikel.MatrikelColumn]));
                }
                set {
                    this[this.tableMatrikel.MatrikelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude {
                get {
                    try {
                        return ((double)(this[this.tableMatrikel.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Longitude\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude {
                get {
                    try {
                        return ((double)(this[this.tableMatrikel.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Latitude\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerAddress {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerAddress\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerZip {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerZip\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCity {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCity\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerState {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerState\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCountry {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCountry\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerPhone {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerPhone\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerPhoneColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
