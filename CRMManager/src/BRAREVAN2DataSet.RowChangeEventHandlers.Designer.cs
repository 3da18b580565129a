#pragma warning disable 1591

namespace CRMManager {
    
    
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {

        public partial class MatrikelRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatrikelRowChangeEvent(MatrikelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatrikelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void AccountRowChangeEventHandler(object sender, AccountRowChangeEvent e);

        public delegate void ActivityCategoryRowChangeEventHandler(object sender, ActivityCategoryRowChangeEvent e);

        public delegate void ActivityCategorySourceRowChangeEventHandler(object sender, ActivityCategorySourceRowChangeEvent e);

        public delegate void ActivityContactsRowChangeEventHandler(object sender, ActivityContactsRowChangeEvent e);

        public delegate void ActivityKindRowChangeEventHandler(object sender, ActivityKindRowChangeEvent e);

        public delegate void ActivityParticipantRowChangeEventHandler(object sender, ActivityParticipantRowChangeEvent e);

        public delegate void ActivityRowChangeEventHandler(object sender, ActivityRowChangeEvent e);

        public delegate void ActivityTypeRowChangeEventHandler(object sender, ActivityTypeRowChangeEvent e);

        public delegate void AlertsRowChangeEventHandler(object sender, AlertsRowChangeEvent e);

        public delegate void BudgetRowChangeEventHandler(object sender, BudgetRowChangeEvent e);

        public delegate void CalendarRowChangeEventHandler(object sender, CalendarRowChangeEvent e);

        public delegate void CampaignActionDefinitionRowChangeEventHandler(object sender, CampaignActionDefinitionRowChangeEvent e);

        public delegate void CampaignRowChangeEventHandler(object sender, CampaignRowChangeEvent e);

        public delegate void CampaignTargetActionRowChangeEventHandler(object sender, CampaignTargetActionRowChangeEvent e);

        public delegate void CampaignTargetRowChangeEventHandler(object sender, CampaignTargetRowChangeEvent e);

        public delegate void CanvasLogRowChangeEventHandler(object sender, CanvasLogRowChangeEvent e);

        public delegate void CommentRowChangeEventHandler(object sender, CommentRowChangeEvent e);

        public delegate void CompanyInfoRowChangeEventHandler(object sender, CompanyInfoRowChangeEvent e);

        public delegate void CompanyInfoSourceRowChangeEventHandler(object sender, CompanyInfoSourceRowChangeEvent e);

        public delegate void CompanyNaceRowChangeEventHandler(object sender, CompanyNaceRowChangeEvent e);

        public delegate void CompanyOrganizationRowChangeEventHandler(object sender, CompanyOrganizationRowChangeEvent e);

        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);

        public delegate void CompanyScoreDefRowChangeEventHandler(object sender, CompanyScoreDefRowChangeEvent e);

        public delegate void CompanyScoreRowChangeEventHandler(object sender, CompanyScoreRowChangeEvent e);

        public delegate void CompanyTeamRowChangeEventHandler(object sender, CompanyTeamRowChangeEvent e);

        public delegate void CompanyUrlRowChangeEventHandler(object sender, CompanyUrlRowChangeEvent e);

        public delegate void Contact1RowChangeEventHandler(object sender, Contact1RowChangeEvent e);

        public delegate void ContactFunctionRowChangeEventHandler(object sender, ContactFunctionRowChangeEvent e);

        public delegate void ContactInfoRowChangeEventHandler(object sender, ContactInfoRowChangeEvent e);

        public delegate void ContactInfoSourceRowChangeEventHandler(object sender, ContactInfoSourceRowChangeEvent e);

        public delegate void ContactRowChangeEventHandler(object sender, ContactRowChangeEvent e);

        public delegate void ContactTeamRowChangeEventHandler(object sender, ContactTeamRowChangeEvent e);

        public delegate void ContactTypeRowChangeEventHandler(object sender, ContactTypeRowChangeEvent e);

        public delegate void ContractRowChangeEventHandler(object sender, ContractRowChangeEvent e);

        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);

        public delegate void DBVersionRowChangeEventHandler(object sender, DBVersionRowChangeEvent e);

        public delegate void DefaultsRowChangeEventHandler(object sender, DefaultsRowChangeEvent e);

        public delegate void DeliveryTermRowChangeEventHandler(object sender, DeliveryTermRowChangeEvent e);

        public delegate void DocumentRowChangeEventHandler(object sender, DocumentRowChangeEvent e);

        public delegate void DocumentTypeRowChangeEventHandler(object sender, DocumentTypeRowChangeEvent e);

        public delegate void EjerlavRowChangeEventHandler(object sender, EjerlavRowChangeEvent e);

        public delegate void HR_ApplicantInfoRowChangeEventHandler(object sender, HR_ApplicantInfoRowChangeEvent e);

        public delegate void HR_ApplicantInfoSourceRowChangeEventHandler(object sender, HR_ApplicantInfoSourceRowChangeEvent e);

        public delegate void HR_ApplicantRowChangeEventHandler(object sender, HR_ApplicantRowChangeEvent e);

        public delegate void HR_CourseRowChangeEventHandler(object sender, HR_CourseRowChangeEvent e);

        public delegate void HR_EmployeeRowChangeEventHandler(object sender, HR_EmployeeRowChangeEvent e);

        public delegate void HR_FreeLancerRowChangeEventHandler(object sender, HR_FreeLancerRowChangeEvent e);

        public delegate void HR_HuntingfieldRowChangeEventHandler(object sender, HR_HuntingfieldRowChangeEvent e);

        public delegate void HR_PatientInfoRowChangeEventHandler(object sender, HR_PatientInfoRowChangeEvent e);

        public delegate void HR_PatientRowChangeEventHandler(object sender, HR_PatientRowChangeEvent e);

        public delegate void HR_PersonInfoRowChangeEventHandler(object sender, HR_PersonInfoRowChangeEvent e);

        public delegate void HR_PersonInfoSourceRowChangeEventHandler(object sender, HR_PersonInfoSourceRowChangeEvent e);

        public delegate void HR_PersonOnCourseRowChangeEventHandler(object sender, HR_PersonOnCourseRowChangeEvent e);

        public delegate void HR_PersonOnPositionRowChangeEventHandler(object sender, HR_PersonOnPositionRowChangeEvent e);

        public delegate void HR_PositionInfoRowChangeEventHandler(object sender, HR_PositionInfoRowChangeEvent e);

        public delegate void HR_PositionInfoSourceRowChangeEventHandler(object sender, HR_PositionInfoSourceRowChangeEvent e);

        public delegate void HR_PositionRowChangeEventHandler(object sender, HR_PositionRowChangeEvent e);

        public delegate void HR_ProfileRowChangeEventHandler(object sender, HR_ProfileRowChangeEvent e);

        public delegate void HR_StageTypeRowChangeEventHandler(object sender, HR_StageTypeRowChangeEvent e);

        public delegate void HR_StudentRowChangeEventHandler(object sender, HR_StudentRowChangeEvent e);

        public delegate void InstantMessageRowChangeEventHandler(object sender, InstantMessageRowChangeEvent e);

        public delegate void LinksRowChangeEventHandler(object sender, LinksRowChangeEvent e);

        public delegate void MatrikelRowChangeEventHandler(object sender, MatrikelRowChangeEvent e);

        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);

        public delegate void OrderDetailRowChangeEventHandler(object sender, OrderDetailRowChangeEvent e);

        public delegate void OrderRowChangeEventHandler(object sender, OrderRowChangeEvent e);

        public delegate void OrderStatusRowChangeEventHandler(object sender, OrderStatusRowChangeEvent e);

        public delegate void Organization1RowChangeEventHandler(object sender, Organization1RowChangeEvent e);

        public delegate void Organization2RowChangeEventHandler(object sender, Organization2RowChangeEvent e);

        public delegate void PaymentTermRowChangeEventHandler(object sender, PaymentTermRowChangeEvent e);

        public delegate void PoolRowChangeEventHandler(object sender, PoolRowChangeEvent e);

        public delegate void PoolTargetsRowChangeEventHandler(object sender, PoolTargetsRowChangeEvent e);

        public delegate void PotentialRowChangeEventHandler(object sender, PotentialRowChangeEvent e);

        public delegate void PrimRelationRowChangeEventHandler(object sender, PrimRelationRowChangeEvent e);

        public delegate void ProductPackContentRowChangeEventHandler(object sender, ProductPackContentRowChangeEvent e);

        public delegate void ProductPackRowChangeEventHandler(object sender, ProductPackRowChangeEvent e);

        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);

        public delegate void ProjectInfoRowChangeEventHandler(object sender, ProjectInfoRowChangeEvent e);

        public delegate void ProjectInfoSourceRowChangeEventHandler(object sender, ProjectInfoSourceRowChangeEvent e);

        public delegate void ProjectRelationNameRowChangeEventHandler(object sender, ProjectRelationNameRowChangeEvent e);

        public delegate void ProjectRelationRowChangeEventHandler(object sender, ProjectRelationRowChangeEvent e);

        public delegate void ProjectRolesRowChangeEventHandler(object sender, ProjectRolesRowChangeEvent e);

        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);

        public delegate void ProjectScoreDefRowChangeEventHandler(object sender, ProjectScoreDefRowChangeEvent e);

        public delegate void ProjectScoreRowChangeEventHandler(object sender, ProjectScoreRowChangeEvent e);

        public delegate void ProjectTeamRowChangeEventHandler(object sender, ProjectTeamRowChangeEvent e);

        public delegate void ProjectTypeRowChangeEventHandler(object sender, ProjectTypeRowChangeEvent e);

        public delegate void RegistrationRowChangeEventHandler(object sender, RegistrationRowChangeEvent e);

        public delegate void RolePartRowChangeEventHandler(object sender, RolePartRowChangeEvent e);

        public delegate void SecurityLevelsRowChangeEventHandler(object sender, SecurityLevelsRowChangeEvent e);

        public delegate void SecurityMatrixRowChangeEventHandler(object sender, SecurityMatrixRowChangeEvent e);

        public delegate void SkypeRowChangeEventHandler(object sender, SkypeRowChangeEvent e);

        public delegate void UI_UpgradeRowChangeEventHandler(object sender, UI_UpgradeRowChangeEvent e);

        public delegate void UiFeaturesRowChangeEventHandler(object sender, UiFeaturesRowChangeEvent e);

        public delegate void UserGroupsRowChangeEventHandler(object sender, UserGroupsRowChangeEvent e);

        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);

        public delegate void ViewGlobalRowChangeEventHandler(object sender, ViewGlobalRowChangeEvent e);

        public delegate void Zip_DKRowChangeEventHandler(object sender, Zip_DKRowChangeEvent e);
    }
}

#pragma warning restore 1591
