namespace CRMManager {
    
    
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAccount = ((AccountDataTable)(this.Tables["Account"]));
            if ((initTable == true)) {
                if ((this.tableAccount != null)) {
                    this.tableAccount.InitVars();
                }
            }
            this.tableZip_DK = ((Zip_DKDataTable)(this.Tables["Zip_DK"]));
            if ((initTable == true)) {
                if ((this.tableZip_DK != null)) {
                    this.tableZip_DK.InitVars();
                }
            }
            this.tableActivityContacts = ((ActivityContactsDataTable)(this.Tables["ActivityContacts"]));
            if ((initTable == true)) {
                if ((this.tableActivityContacts != null)) {
                    this.tableActivityContacts.InitVars();
                }
            }
            this.tableActivityKind = ((ActivityKindDataTable)(this.Tables["ActivityKind"]));
            if ((initTable == true)) {
                if ((this.tableActivityKind != null)) {
                    this.tableActivityKind.InitVars();
                }
            }
            this.tableActivityType = ((ActivityTypeDataTable)(this.Tables["ActivityType"]));
            if ((initTable == true)) {
                if ((this.tableActivityType != null)) {
                    this.tableActivityType.InitVars();
                }
            }
            this.tableAlerts = ((AlertsDataTable)(this.Tables["Alerts"]));
            if ((initTable == true)) {
                if ((this.tableAlerts != null)) {
                    this.tableAlerts.InitVars();
                }
            }
            this.tableBudget = ((BudgetDataTable)(this.Tables["Budget"]));
            if ((initTable == true)) {
                if ((this.tableBudget != null)) {
                    this.tableBudget.InitVars();
                }
            }
            this.tableCalendar = ((CalendarDataTable)(this.Tables["Calendar"]));
            if ((initTable == true)) {
                if ((this.tableCalendar != null)) {
                    this.tableCalendar.InitVars();
                }
            }
            this.tableCanvasLog = ((CanvasLogDataTable)(this.Tables["CanvasLog"]));
            if ((initTable == true)) {
                if ((this.tableCanvasLog != null)) {
                    this.tableCanvasLog.InitVars();
                }
            }
            this.tableComment = ((CommentDataTable)(this.Tables["Comment"]));
            if ((initTable == true)) {
                if ((this.tableComment != null)) {
                    this.tableComment.InitVars();
                }
            }
            this.tableCompanyInfo = ((CompanyInfoDataTable)(this.Tables["CompanyInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyInfo != null)) {
                    this.tableCompanyInfo.InitVars();
                }
            }
            this.tableCompanyNace = ((CompanyNaceDataTable)(this.Tables["CompanyNace"]));
            if ((initTable == true)) {
                if ((this.tableCompanyNace != null)) {
                    this.tableCompanyNace.InitVars();
                }
            }
            this.tableCompanyOrganization = ((CompanyOrganizationDataTable)(this.Tables["CompanyOrganization"]));
            if ((initTable == true)) {
                if ((this.tableCompanyOrganization != null)) {
                    this.tableCompanyOrganization.InitVars();
                }
            }
            this.tableCompanyScore = ((CompanyScoreDataTable)(this.Tables["CompanyScore"]));
            if ((initTable == true)) {
                if ((this.tableCompanyScore != null)) {
                    this.tableCompanyScore.InitVars();
                }
            }
            this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(this.Tables["CompanyScoreDef"]));
            if ((initTable == true)) {
                if ((this.tableCompanyScoreDef != null)) {
                    this.tableCompanyScoreDef.InitVars();
                }
            }
            this.tableCompanyTeam = ((CompanyTeamDataTable)(this.Tables["CompanyTeam"]));
            if ((initTable == true)) {
                if ((this.tableCompanyTeam != null)) {
                    this.tableCompanyTeam.InitVars();
                }
            }
            this.tableCompanyUrl = ((CompanyUrlDataTable)(this.Tables["CompanyUrl"]));
            if ((initTable == true)) {
                if ((this.tableCompanyUrl != null)) {
                    this.tableCompanyUrl.InitVars();
                }
            }
            this.tableContactFunction = ((ContactFunctionDataTable)(this.Tables["ContactFunction"]));
            if ((initTable == true)) {
                if ((this.tableContactFunction != null)) {
                    this.tableContactFunction.InitVars();
                }
            }
            this.tableContactInfo = ((ContactInfoDataTable)(this.Tables["ContactInfo"]));
            if ((initTable == true)) {
                if ((this.tableContactInfo != null)) {
                    this.tableContactInfo.InitVars();
                }
            }
            this.tableContactTeam = ((ContactTeamDataTable)(this.Tables["ContactTeam"]));
            if ((initTable == true)) {
                if ((this.tableContactTeam != null)) {
                    this.tableContactTeam.InitVars();
                }
            }
            this.tableContactType = ((ContactTypeDataTable)(this.Tables["ContactType"]));
            if ((initTable == true)) {
                if ((this.tableContactType != null)) {
                    this.tableContactType.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(this.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableDBVersion = ((DBVersionDataTable)(this.Tables["DBVersion"]));
            if ((initTable == true)) {
                if ((this.tableDBVersion != null)) {
                    this.tableDBVersion.InitVars();
                }
            }
            this.tableDefaults = ((DefaultsDataTable)(this.Tables["Defaults"]));
            if ((initTable == true)) {
                if ((this.tableDefaults != null)) {
                    this.tableDefaults.InitVars();
                }
            }
            this.tableDeliveryTerm = ((DeliveryTermDataTable)(this.Tables["DeliveryTerm"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryTerm != null)) {
                    this.tableDeliveryTerm.InitVars();
                }
            }
            this.tableDocumentType = ((DocumentTypeDataTable)(this.Tables["DocumentType"]));
            if ((initTable == true)) {
                if ((this.tableDocumentType != null)) {
                    this.tableDocumentType.InitVars();
                }
            }
            this.tableHR_ApplicantInfo = ((HR_ApplicantInfoDataTable)(this.Tables["HR_ApplicantInfo"]));
            if ((initTable == true)) {
                if ((this.tableHR_ApplicantInfo != null)) {
                    this.tableHR_ApplicantInfo.InitVars();
                }
            }
            this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(this.Tables["HR_ApplicantInfoSource"]));
            if ((initTable == true)) {
                if ((this.tableHR_ApplicantInfoSource != null)) {
                    this.tableHR_ApplicantInfoSource.InitVars();
                }
            }
            this.tableHR_Huntingfield = ((HR_HuntingfieldDataTable)(this.Tables["HR_Huntingfield"]));
            if ((initTable == true)) {
                if ((this.tableHR_Huntingfield != null)) {
                    this.tableHR_Huntingfield.InitVars();
                }
            }
            this.tableHR_PatientInfo = ((HR_PatientInfoDataTable)(this.Tables["HR_PatientInfo"]));
            if ((initTable == true)) {
                if ((this.tableHR_PatientInfo != null)) {
                    this.tableHR_PatientInfo.InitVars();
                }
            }
            this.tableHR_PersonInfo = ((HR_PersonInfoDataTable)(this.Tables["HR_PersonInfo"]));
            if ((initTable == true)) {
                if ((this.tableHR_PersonInfo != null)) {
                    this.tableHR_PersonInfo.InitVars();
                }
            }
            this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(this.Tables["HR_PersonInfoSource"]));
            if ((initTable == true)) {
                if ((this.tableHR_PersonInfoSource != null)) {
                    this.tableHR_PersonInfoSource.InitVars();
                }
            }
            this.tableHR_PersonOnCourse = ((HR_PersonOnCourseDataTable)(this.Tables["HR_PersonOnCourse"]));
            if ((initTable == true)) {
                if ((this.tableHR_PersonOnCourse != null)) {
                    this.tableHR_PersonOnCourse.InitVars();
                }
            }
            this.tableHR_PersonOnPosition = ((HR_PersonOnPositionDataTable)(this.Tables["HR_PersonOnPosition"]));
            if ((initTable == true)) {
                if ((this.tableHR_PersonOnPosition != null)) {
                    this.tableHR_PersonOnPosition.InitVars();
                }
            }
            this.tableHR_PositionInfo = ((HR_PositionInfoDataTable)(this.Tables["HR_PositionInfo"]));
            if ((initTable == true)) {
                if ((this.tableHR_PositionInfo != null)) {
                    this.tableHR_PositionInfo.InitVars();
                }
            }
            this.tableHR_PositionInfoSource = ((HR_PositionInfoSourceDataTable)(this.Tables["HR_PositionInfoSource"]));
            if ((initTable == true)) {
                if ((this.tableHR_PositionInfoSource != null)) {
                    this.tableHR_PositionInfoSource.InitVars();
                }
            }
            this.tableHR_Profile = ((HR_ProfileDataTable)(this.Tables["HR_Profile"]));
            if ((initTable == true)) {
                if ((this.tableHR_Profile != null)) {
                    this.tableHR_Profile.InitVars();
                }
            }
            this.tableHR_StageType = ((HR_StageTypeDataTable)(this.Tables["HR_StageType"]));
            if ((initTable == true)) {
                if ((this.tableHR_StageType != null)) {
                    this.tableHR_StageType.InitVars();
                }
            }
            this.tableInstantMessage = ((InstantMessageDataTable)(this.Tables["InstantMessage"]));
            if ((initTable == true)) {
                if ((this.tableInstantMessage != null)) {
                    this.tableInstantMessage.InitVars();
                }
            }
            this.tableLinks = ((LinksDataTable)(this.Tables["Links"]));
            if ((initTable == true)) {
                if ((this.tableLinks != null)) {
                    this.tableLinks.InitVars();
                }
            }
            this.tableOccupation = ((OccupationDataTable)(this.Tables["Occupation"]));
            if ((initTable == true)) {
                if ((this.tableOccupation != null)) {
                    this.tableOccupation.InitVars();
                }
            }
            this.tableOrderStatus = ((OrderStatusDataTable)(this.Tables["OrderStatus"]));
            if ((initTable == true)) {
                if ((this.tableOrderStatus != null)) {
                    this.tableOrderStatus.InitVars();
                }
            }
            this.tableOrganization1 = ((Organization1DataTable)(this.Tables["Organization1"]));
            if ((initTable == true)) {
                if ((this.tableOrganization1 != null)) {
                    this.tableOrganization1.InitVars();
                }
            }
            this.tableOrganization2 = ((Organization2DataTable)(this.Tables["Organization2"]));
            if ((initTable == true)) {
                if ((this.tableOrganization2 != null)) {
                    this.tableOrganization2.InitVars();
                }
            }
            this.tablePaymentTerm = ((PaymentTermDataTable)(this.Tables["PaymentTerm"]));
            if ((initTable == true)) {
                if ((this.tablePaymentTerm != null)) {
                    this.tablePaymentTerm.InitVars();
                }
            }
            this.tablePool = ((PoolDataTable)(this.Tables["Pool"]));
            if ((initTable == true)) {
                if ((this.tablePool != null)) {
                    this.tablePool.InitVars();
                }
            }
            this.tablePoolTargets = ((PoolTargetsDataTable)(this.Tables["PoolTargets"]));
            if ((initTable == true)) {
                if ((this.tablePoolTargets != null)) {
                    this.tablePoolTargets.InitVars();
                }
            }
            this.tablePotential = ((PotentialDataTable)(this.Tables["Potential"]));
            if ((initTable == true)) {
                if ((this.tablePotential != null)) {
                    this.tablePotential.InitVars();
                }
            }
            this.tablePrimRelation = ((PrimRelationDataTable)(this.Tables["PrimRelation"]));
            if ((initTable == true)) {
                if ((this.tablePrimRelation != null)) {
                    this.tablePrimRelation.InitVars();
                }
            }
            this.tableProduct = ((ProductDataTable)(this.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tableProductPack = ((ProductPackDataTable)(this.Tables["ProductPack"]));
            if ((initTable == true)) {
                if ((this.tableProductPack != null)) {
                    this.tableProductPack.InitVars();
                }
            }
            this.tableProductPackContent = ((ProductPackContentDataTable)(this.Tables["ProductPackContent"]));
            if ((initTable == true)) {
                if ((this.tableProductPackContent != null)) {
                    this.tableProductPackContent.InitVars();
                }
            }
            this.tableProjectInfo = ((ProjectInfoDataTable)(this.Tables["ProjectInfo"]));
            if ((initTable == true)) {
                if ((this.tableProjectInfo != null)) {
                    this.tableProjectInfo.InitVars();
                }
            }
            this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(this.Tables["ProjectInfoSource"]));
            if ((initTable == true)) {
                if ((this.tableProjectInfoSource != null)) {
                    this.tableProjectInfoSource.InitVars();
                }
            }
            this.tableProjectRelation = ((ProjectRelationDataTable)(this.Tables["ProjectRelation"]));
            if ((initTable == true)) {
                if ((this.tableProjectRelation != null)) {
                    this.tableProjectRelation.InitVars();
                }
            }
            this.tableProjectRelationName = ((ProjectRelationNameDataTable)(this.Tables["ProjectRelationName"]));
            if ((initTable == true)) {
                if ((this.tableProjectRelationName != null)) {
                    this.tableProjectRelationName.InitVars();
                }
            }
            this.tableProjectRoles = ((ProjectRolesDataTable)(this.Tables["ProjectRoles"]));
            if ((initTable == true)) {
                if ((this.tableProjectRoles != null)) {
                    this.tableProjectRoles.InitVars();
                }
            }
            this.tableProjectScore = ((ProjectScoreDataTable)(this.Tables["ProjectScore"]));
            if ((initTable == true)) {
                if ((this.tableProjectScore != null)) {
                    this.tableProjectScore.InitVars();
                }
            }
            this.tableProjectScoreDef = ((ProjectScoreDefDataTable)(this.Tables["ProjectScoreDef"]));
            if ((initTable == true)) {
                if ((this.tableProjectScoreDef != null)) {
                    this.tableProjectScoreDef.InitVars();
                }
            }
            this.tableProjectTeam = ((ProjectTeamDataTable)(this.Tables["ProjectTeam"]));
            if ((initTable == true)) {
                if ((this.tableProjectTeam != null)) {
                    this.tableProjectTeam.InitVars();
                }
            }
            this.tableProjectType = ((ProjectTypeDataTable)(this.Tables["ProjectType"]));
            if ((initTable == true)) {
                if ((this.tableProjectType != null)) {
                    this.tableProjectType.InitVars();
                }
            }
            this.tableRegistration = ((RegistrationDataTable)(this.Tables["Registration"]));
            if ((initTable == true)) {
                if ((this.tableRegistration != null)) {
                    this.tableRegistration.InitVars();
                }
            }
            this.tableRolePart = ((RolePartDataTable)(this.Tables["RolePart"]));
            if ((initTable == true)) {
                if ((this.tableRolePart != null)) {
                    this.tableRolePart.InitVars();
                }
            }
            this.tableSecurityLevels = ((SecurityLevelsDataTable)(this.Tables["SecurityLevels"]));
            if ((initTable == true)) {
                if ((this.tableSecurityLevels != null)) {
                    this.tableSecurityLevels.InitVars();
                }
            }
            this.tableSecurityMatrix = ((SecurityMatrixDataTable)(this.Tables["SecurityMatrix"]));
            if ((initTable == true)) {
                if ((this.tableSecurityMatrix != null)) {
                    this.tableSecurityMatrix.InitVars();
                }
            }
            this.tableSkype = ((SkypeDataTable)(this.Tables["Skype"]));
            if ((initTable == true)) {
                if ((this.tableSkype != null)) {
                    this.tableSkype.InitVars();
                }
            }
            this.tableUI_Upgrade = ((UI_UpgradeDataTable)(this.Tables["UI_Upgrade"]));
            if ((initTable == true)) {
                if ((this.tableUI_Upgrade != null)) {
                    this.tableUI_Upgrade.InitVars();
                }
            }
            this.tableUiFeatures = ((UiFeaturesDataTable)(this.Tables["UiFeatures"]));
            if ((initTable == true)) {
                if ((this.tableUiFeatures != null)) {
                    this.tableUiFeatures.InitVars();
                }
            }
            this.tableUser = ((UserDataTable)(this.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableUserGroups = ((UserGroupsDataTable)(this.Tables["UserGroups"]));
            if ((initTable == true)) {
                if ((this.tableUserGroups != null)) {
                    this.tableUserGroups.InitVars();
                }
            }
            this.tableViewGlobal = ((ViewGlobalDataTable)(this.Tables["ViewGlobal"]));
            if ((initTable == true)) {
                if ((this.tableViewGlobal != null)) {
                    this.tableViewGlobal.InitVars();
                }
            }
            this.tableActivityCategory = ((ActivityCategoryDataTable)(this.Tables["ActivityCategory"]));
            if ((initTable == true)) {
                if ((this.tableActivityCategory != null)) {
                    this.tableActivityCategory.InitVars();
                }
            }
            this.tableActivityCategorySource = ((ActivityCategorySourceDataTable)(this.Tables["ActivityCategorySource"]));
            if ((initTable == true)) {
                if ((this.tableActivityCategorySource != null)) {
                    this.tableActivityCategorySource.InitVars();
                }
            }
            this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(this.Tables["CompanyInfoSource"]));
            if ((initTable == true)) {
                if ((this.tableCompanyInfoSource != null)) {
                    this.tableCompanyInfoSource.InitVars();
                }
            }
            this.tableContactInfoSource = ((ContactInfoSourceDataTable)(this.Tables["ContactInfoSource"]));
            if ((initTable == true)) {
                if ((this.tableContactInfoSource != null)) {
                    this.tableContactInfoSource.InitVars();
                }
            }
            this.tableActivityParticipant = ((ActivityParticipantDataTable)(this.Tables["ActivityParticipant"]));
            if ((initTable == true)) {
                if ((this.tableActivityParticipant != null)) {
                    this.tableActivityParticipant.InitVars();
                }
            }
            this.tableCampaignTarget = ((CampaignTargetDataTable)(this.Tables["CampaignTarget"]));
            if ((initTable == true)) {
                if ((this.tableCampaignTarget != null)) {
                    this.tableCampaignTarget.InitVars();
                }
            }
            this.tableCampaignTargetAction = ((CampaignTargetActionDataTable)(this.Tables["CampaignTargetAction"]));
            if ((initTable == true)) {
                if ((this.tableCampaignTargetAction != null)) {
                    this.tableCampaignTargetAction.InitVars();
                }
            }
            this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(this.Tables["CampaignActionDefinition"]));
            if ((initTable == true)) {
                if ((this.tableCampaignActionDefinition != null)) {
                    this.tableCampaignActionDefinition.InitVars();
                }
            }
            this.tableOrderDetail = ((OrderDetailDataTable)(this.Tables["OrderDetail"]));
            if ((initTable == true)) {
                if ((this.tableOrderDetail != null)) {
                    this.tableOrderDetail.InitVars();
                }
            }
            this.tableOrder = ((OrderDataTable)(this.Tables["Order"]));
            if ((initTable == true)) {
                if ((this.tableOrder != null)) {
                    this.tableOrder.InitVars();
                }
            }
            this.tableActivity = ((ActivityDataTable)(this.Tables["Activity"]));
            if ((initTable == true)) {
                if ((this.tableActivity != null)) {
                    this.tableActivity.InitVars();
                }
            }
            this.tableCampaign = ((CampaignDataTable)(this.Tables["Campaign"]));
            if ((initTable == true)) {
                if ((this.tableCampaign != null)) {
                    this.tableCampaign.InitVars();
                }
            }
            this.tableCompany = ((CompanyDataTable)(this.Tables["Company"]));
            if ((initTable == true)) {
                if ((this.tableCompany != null)) {
                    this.tableCompany.InitVars();
                }
            }
            this.tableContact = ((ContactDataTable)(this.Tables["Contact"]));
            if ((initTable == true)) {
                if ((this.tableContact != null)) {
                    this.tableContact.InitVars();
                }
            }
            this.tableContact1 = ((Contact1DataTable)(this.Tables["Contact1"]));
            if ((initTable == true)) {
                if ((this.tableContact1 != null)) {
                    this.tableContact1.InitVars();
                }
            }
            this.tableContract = ((ContractDataTable)(this.Tables["Contract"]));
            if ((initTable == true)) {
                if ((this.tableContract != null)) {
                    this.tableContract.InitVars();
                }
            }
            this.tableHR_Applicant = ((HR_ApplicantDataTable)(this.Tables["HR_Applicant"]));
            if ((initTable == true)) {
                if ((this.tableHR_Applicant != null)) {
                    this.tableHR_Applicant.InitVars();
                }
            }
            this.tableHR_Course = ((HR_CourseDataTable)(this.Tables["HR_Course"]));
            if ((initTable == true)) {
                if ((this.tableHR_Course != null)) {
                    this.tableHR_Course.InitVars();
                }
            }
            this.tableHR_Employee = ((HR_EmployeeDataTable)(this.Tables["HR_Employee"]));
            if ((initTable == true)) {
                if ((this.tableHR_Employee != null)) {
                    this.tableHR_Employee.InitVars();
                }
            }
            this.tableHR_FreeLancer = ((HR_FreeLancerDataTable)(this.Tables["HR_FreeLancer"]));
            if ((initTable == true)) {
                if ((this.tableHR_FreeLancer != null)) {
                    this.tableHR_FreeLancer.InitVars();
                }
            }
            this.tableHR_Patient = ((HR_PatientDataTable)(this.Tables["HR_Patient"]));
            if ((initTable == true)) {
                if ((this.tableHR_Patient != null)) {
                    this.tableHR_Patient.InitVars();
                }
            }
            this.tableHR_Position = ((HR_PositionDataTable)(this.Tables["HR_Position"]));
            if ((initTable == true)) {
                if ((this.tableHR_Position != null)) {
                    this.tableHR_Position.InitVars();
                }
            }
            this.tableHR_Student = ((HR_StudentDataTable)(this.Tables["HR_Student"]));
            if ((initTable == true)) {
                if ((this.tableHR_Student != null)) {
                    this.tableHR_Student.InitVars();
                }
            }
            this.tableProject = ((ProjectDataTable)(this.Tables["Project"]));
            if ((initTable == true)) {
                if ((this.tableProject != null)) {
                    this.tableProject.InitVars();
                }
            }
            this.tableDocument = ((DocumentDataTable)(this.Tables["Document"]));
            if ((initTable == true)) {
                if ((this.tableDocument != null)) {
                    this.tableDocument.InitVars();
                }
            }
            this.tableEjerlav = ((EjerlavDataTable)(this.Tables["Ejerlav"]));
            if ((initTable == true)) {
                if ((this.tableEjerlav != null)) {
                    this.tableEjerlav.InitVars();
                }
            }
            this.tableMatrikel = ((MatrikelDataTable)(this.Tables["Matrikel"]));
            if ((initTable == true)) {
                if ((this.tableMatrikel != null)) {
                    this.tableMatrikel.InitVars();
                }
            }
            this.relationFK_Budget_Calendar = this.Relations["FK_Budget_Calendar"];
            this.relationFK_HR_PersonOnPosition_HR_StageType = this.Relations["FK_HR_PersonOnPosition_HR_StageType"];
            this.relationFK_InstantMessage_User = this.Relations["FK_InstantMessage_User"];
            this.relationFK_Occupation_ContactFunction = this.Relations["FK_Occupation_ContactFunction"];
            this.relationFK_Organization1_User = this.Relations["FK_Organization1_User"];
            this.relationFK_Organization1_User1 = this.Relations["FK_Organization1_User1"];
            this.relationFK_Organization2_User = this.Relations["FK_Organization2_User"];
            this.relationFK_Organization2_User1 = this.Relations["FK_Organization2_User1"];
            this.relationFK_PoolTargets_Pool = this.Relations["FK_PoolTargets_Pool"];
            this.relationFK_Product_Account = this.Relations["FK_Product_Account"];
            this.relationFK_ProductPackContent_Product = this.Relations["FK_ProductPackContent_Product"];
            this.relationFK_ProductPackContent_ProductPack = this.Relations["FK_ProductPackContent_ProductPack"];
            this.relationFK_OrderDetail_Order = this.Relations["FK_OrderDetail_Order"];
            this.relationFK_OrderDetail_Account = this.Relations["FK_OrderDetail_Account"];
            this.relationFK_OrderDetail_Product = this.Relations["FK_OrderDetail_Product"];
            this.relationFK_OrderDetail_User = this.Relations["FK_OrderDetail_User"];
            this.relationFK_Order_DeliveryTerm = this.Relations["FK_Order_DeliveryTerm"];
            this.relationFK_Order_OderStatus = this.Relations["FK_Order_OderStatus"];
            this.relationFK_Order_PaymentTerm = this.Relations["FK_Order_PaymentTerm"];
            this.relationFK_Order_User = this.Relations["FK_Order_User"];
            this.relationFK_Order_User1 = this.Relations["FK_Order_User1"];
            this.relationFK_Order_User2 = this.Relations["FK_Order_User2"];
            this.relationFK_ActivityContacts_Activity = this.Relations["FK_ActivityContacts_Activity"];
            this.relationFK_CanvasLog_Activity = this.Relations["FK_CanvasLog_Activity"];
            this.relationFK_ActivityCategory_Activity = this.Relations["FK_ActivityCategory_Activity"];
            this.relationFK_ActivityParticipant_Activity = this.Relations["FK_ActivityParticipant_Activity"];
            this.relationFK_CampaignTarget_Activity = this.Relations["FK_CampaignTarget_Activity"];
            this.relationFK_CampaignTarget_Campaign = this.Relations["FK_CampaignTarget_Campaign"];
            this.relationFK_Order_Campaign = this.Relations["FK_Order_Campaign"];
            this.relationFK_Activity_Campaign = this.Relations["FK_Activity_Campaign"];
            this.relationFK_CompanyInfo_Company = this.Relations["FK_CompanyInfo_Company"];
            this.relationFK_CompanyNace_Company = this.Relations["FK_CompanyNace_Company"];
            this.relationFK_CompanyOrganization_Company = this.Relations["FK_CompanyOrganization_Company"];
            this.relationFK_CompanyOrganization_Company1 = this.Relations["FK_CompanyOrganization_Company1"];
            this.relationFK_CompanyScore_Company = this.Relations["FK_CompanyScore_Company"];
            this.relationFK_CompanyTeam_Company = this.Relations["FK_CompanyTeam_Company"];
            this.relationFK_CompanyUrl_Company = this.Relations["FK_CompanyUrl_Company"];
            this.relationFK_HR_Huntingfield_Company = this.Relations["FK_HR_Huntingfield_Company"];
            this.relationFK_Occupation_Company = this.Relations["FK_Occupation_Company"];
            this.relationFK_ProjectRelation_Company = this.Relations["FK_ProjectRelation_Company"];
            this.relationFK_CampaignTarget_Company = this.Relations["FK_CampaignTarget_Company"];
            this.relationFK_Order_Company = this.Relations["FK_Order_Company"];
            this.relationFK_Activity_Company = this.Relations["FK_Activity_Company"];
            this.relationFK_Company_Country = this.Relations["FK_Company_Country"];
            this.relationFK_Company_DeliveryTerm = this.Relations["FK_Company_DeliveryTerm"];
            this.relationFK_Company_PaymentTerm = this.Relations["FK_Company_PaymentTerm"];
            this.relationFK_Company_Potential = this.Relations["FK_Company_Potential"];
            this.relationFK_Company_PrimRelation = this.Relations["FK_Company_PrimRelation"];
            this.relationFK_Company_User = this.Relations["FK_Company_User"];
            this.relationFK_ActivityContacts_Contact = this.Relations["FK_ActivityContacts_Contact"];
            this.relationFK_ContactInfo_Contact = this.Relations["FK_ContactInfo_Contact"];
            this.relationFK_ContactTeam_Contact = this.Relations["FK_ContactTeam_Contact"];
            this.relationFK_Occupation_Contact = this.Relations["FK_Occupation_Contact"];
            this.relationFK_ProjectRoles_Contact = this.Relations["FK_ProjectRoles_Contact"];
            this.relationFK_Skype_Contact = this.Relations["FK_Skype_Contact"];
            this.relationFK_CampaignTarget_Contact = this.Relations["FK_CampaignTarget_Contact"];
            this.relationFK_Order_Contact = this.Relations["FK_Order_Contact"];
            this.relationFK_Activity_Contact = this.Relations["FK_Activity_Contact"];
            this.relationFK_Contact_ContactType = this.Relations["FK_Contact_ContactType"];
            this.relationFK_Contact_Country = this.Relations["FK_Contact_Country"];
            this.relationFK_Contact_User = this.Relations["FK_Contact_User"];
            this.relationFK_ActivityContacts_Contact1 = this.Relations["FK_ActivityContacts_Contact1"];
            this.relationFK_ContactInfo_Contact1 = this.Relations["FK_ContactInfo_Contact1"];
            this.relationFK_ContactTeam_Contact1 = this.Relations["FK_ContactTeam_Contact1"];
            this.relationFK_Occupation_Contact1 = this.Relations["FK_Occupation_Contact1"];
            this.relationFK_ProjectRoles_Contact1 = this.Relations["FK_ProjectRoles_Contact1"];
            this.relationFK_Skype_Contact1 = this.Relations["FK_Skype_Contact1"];
            this.relationFK_CampaignTarget_Contact1 = this.Relations["FK_CampaignTarget_Contact1"];
            this.relationFK_Order_Contact1 = this.Relations["FK_Order_Contact1"];
            this.relationFK_Activity_Contact1 = this.Relations["FK_Activity_Contact1"];
            this.relationFK_Contact_ContactType1 = this.Relations["FK_Contact_ContactType1"];
            this.relationFK_Contact_Country1 = this.Relations["FK_Contact_Country1"];
            this.relationFK_Contact_User1 = this.Relations["FK_Contact_User1"];
            this.relationFK_Contract_Company = this.Relations["FK_Contract_Company"];
            this.relationFK_Contract_Contact = this.Relations["FK_Contract_Contact"];
            this.relationFK_Contract_Contact1 = this.Relations["FK_Contract_Contact1"];
            this.relationFK_Contract_User = this.Relations["FK_Contract_User"];
            this.relationFK_Contract_User1 = this.Relations["FK_Contract_User1"];
            this.relationFK_HR_ApplicantInfo_HR_Applicant = this.Relations["FK_HR_ApplicantInfo_HR_Applicant"];
            this.relationFK_Contact_HR_Applicant = this.Relations["FK_Contact_HR_Applicant"];
            this.relationFK_Contact_HR_Applicant1 = this.Relations["FK_Contact_HR_Applicant1"];
            this.relationFK_HR_PersonOnCourse_HR_Course = this.Relations["FK_HR_PersonOnCourse_HR_Course"];
            this.relationFK_Contact_HR_Employee = this.Relations["FK_Contact_HR_Employee"];
            this.relationFK_Contact_HR_Employee1 = this.Relations["FK_Contact_HR_Employee1"];
            this.relationFK_Contact_HR_FreeLancer = this.Relations["FK_Contact_HR_FreeLancer"];
            this.relationFK_Contact_HR_FreeLancer1 = this.Relations["FK_Contact_HR_FreeLancer1"];
            this.relationFK_HR_PatientInfo_HR_Patient = this.Relations["FK_HR_PatientInfo_HR_Patient"];
            this.relationFK_Contact_HR_Patient = this.Relations["FK_Contact_HR_Patient"];
            this.relationFK_Contact_HR_Patient1 = this.Relations["FK_Contact_HR_Patient1"];
            this.relationFK_HR_Huntingfield_HR_Position = this.Relations["FK_HR_Huntingfield_HR_Position"];
            this.relationFK_HR_PersonOnPosition_HR_Position = this.Relations["FK_HR_PersonOnPosition_HR_Position"];
            this.relationFK_HR_PositionInfo_HR_Position = this.Relations["FK_HR_PositionInfo_HR_Position"];
            this.relationFK_Activity_HR_Position = this.Relations["FK_Activity_HR_Position"];
            this.relationFK_Contact_HR_Student = this.Relations["FK_Contact_HR_Student"];
            this.relationFK_Contact_HR_Student1 = this.Relations["FK_Contact_HR_Student1"];
            this.relationFK_ProjectInfo_Project = this.Relations["FK_ProjectInfo_Project"];
            this.relationFK_ProjectRelation_Project = this.Relations["FK_ProjectRelation_Project"];
            this.relationFK_ProjectRoles_Project = this.Relations["FK_ProjectRoles_Project"];
            this.relationFK_ProjectSalesStep_Project = this.Relations["FK_ProjectSalesStep_Project"];
            this.relationFK_ProjectTeam_Project = this.Relations["FK_ProjectTeam_Project"];
            this.relationFK_Order_Project = this.Relations["FK_Order_Project"];
            this.relationFK_Activity_Project = this.Relations["FK_Activity_Project"];
            this.relationFK_Project_Company = this.Relations["FK_Project_Company"];
            this.relationFK_Project_ProjectType = this.Relations["FK_Project_ProjectType"];
            this.relationFK_Project_User = this.Relations["FK_Project_User"];
        }
    }
}
#pragma warning restore 1591
