namespace CRMManager {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
        this.DataSetName = "BRAREVAN2DataSet";
        this.Prefix = "";
        this.Namespace = "http://tempuri.org/BRAREVAN2DataSet.xsd";
        this.EnforceConstraints = true;
        this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        this.tableAccount = new AccountDataTable();
        base.Tables.Add(this.tableAccount);
        this.tableZip_DK = new Zip_DKDataTable();
        base.Tables.Add(this.tableZip_DK);
        this.tableActivityContacts = new ActivityContactsDataTable();
        base.Tables.Add(this.tableActivityContacts);
        this.tableActivityKind = new ActivityKindDataTable();
        base.Tables.Add(this.tableActivityKind);
        this.tableActivityType = new ActivityTypeDataTable();
        base.Tables.Add(this.tableActivityType);
        this.tableAlerts = new AlertsDataTable();
        base.Tables.Add(this.tableAlerts);
        this.tableBudget = new BudgetDataTable();
        base.Tables.Add(this.tableBudget);
        this.tableCalendar = new CalendarDataTable();
        base.Tables.Add(this.tableCalendar);
        this.tableCanvasLog = new CanvasLogDataTable();
        base.Tables.Add(this.tableCanvasLog);
        this.tableComment = new CommentDataTable();
        base.Tables.Add(this.tableComment);
        this.tableCompanyInfo = new CompanyInfoDataTable();
        base.Tables.Add(this.tableCompanyInfo);
        this.tableCompanyNace = new CompanyNaceDataTable();
        base.Tables.Add(this.tableCompanyNace);
        this.tableCompanyOrganization = new CompanyOrganizationDataTable();
        base.Tables.Add(this.tableCompanyOrganization);
        this.tableCompanyScore = new CompanyScoreDataTable();
        base.Tables.Add(this.tableCompanyScore);
        this.tableCompanyScoreDef = new CompanyScoreDefDataTable();
        base.Tables.Add(this.tableCompanyScoreDef);
        this.tableCompanyTeam = new CompanyTeamDataTable();
        base.Tables.Add(this.tableCompanyTeam);
        this.tableCompanyUrl = new CompanyUrlDataTable();
        base.Tables.Add(this.tableCompanyUrl);
        this.tableContactFunction = new ContactFunctionDataTable();
        base.Tables.Add(this.tableContactFunction);
        this.tableContactInfo = new ContactInfoDataTable();
        base.Tables.Add(this.tableContactInfo);
        this.tableContactTeam = new ContactTeamDataTable();
        base.Tables.Add(this.tableContactTeam);
        this.tableContactType = new ContactTypeDataTable();
        base.Tables.Add(this.tableContactType);
        this.tableCountry = new CountryDataTable();
        base.Tables.Add(this.tableCountry);
        this.tableDBVersion = new DBVersionDataTable();
        base.Tables.Add(this.tableDBVersion);
        this.tableDefaults = new DefaultsDataTable();
        base.Tables.Add(this.tableDefaults);
        this.tableDeliveryTerm = new DeliveryTermDataTable();
        base.Tables.Add(this.tableDeliveryTerm);
        this.tableDocumentType = new DocumentTypeDataTable();
        base.Tables.Add(this.tableDocumentType);
        this.tableHR_ApplicantInfo = new HR_ApplicantInfoDataTable();
        base.Tables.Add(this.tableHR_ApplicantInfo);
        this.tableHR_ApplicantInfoSource = new HR_ApplicantInfoSourceDataTable();
        base.Tables.Add(this.tableHR_ApplicantInfoSource);
        this.tableHR_Huntingfield = new HR_HuntingfieldDataTable();
        base.Tables.Add(this.tableHR_Huntingfield);
        this.tableHR_PatientInfo = new HR_PatientInfoDataTable();
        base.Tables.Add(this.tableHR_PatientInfo);
        this.tableHR_PersonInfo = new HR_PersonInfoDataTable();
        base.Tables.Add(this.tableHR_PersonInfo);
        this.tableHR_PersonInfoSource = new HR_PersonInfoSourceDataTable();
        base.Tables.Add(this.tableHR_PersonInfoSource);
        this.tableHR_PersonOnCourse = new HR_PersonOnCourseDataTable();
        base.Tables.Add(this.tableHR_PersonOnCourse);
        this.tableHR_PersonOnPosition = new HR_PersonOnPositionDataTable();
        base.Tables.Add(this.tableHR_PersonOnPosition);
        this.tableHR_PositionInfo = new HR_PositionInfoDataTable();
        base.Tables.Add(this.tableHR_PositionInfo);
        this.tableHR_PositionInfoSource = new HR_PositionInfoSourceDataTable();
        base.Tables.Add(this.tableHR_PositionInfoSource);
        this.tableHR_Profile = new HR_ProfileDataTable();
        base.Tables.Add(this.tableHR_Profile);
        this.tableHR_StageType = new HR_StageTypeDataTable();
        base.Tables.Add(this.tableHR_StageType);
        this.tableInstantMessage = new InstantMessageDataTable();
        base.Tables.Add(this.tableInstantMessage);
        this.tableLinks = new LinksDataTable();
        base.Tables.Add(this.tableLinks);
        this.tableOccupation = new OccupationDataTable();
        base.Tables.Add(this.tableOccupation);
        this.tableOrderStatus = new OrderStatusDataTable();
        base.Tables.Add(this.tableOrderStatus);
        this.tableOrganization1 = new Organization1DataTable();
        base.Tables.Add(this.tableOrganization1);
        this.tableOrganization2 = new Organization2DataTable();
        base.Tables.Add(this.tableOrganization2);
        this.tablePaymentTerm = new PaymentTermDataTable();
        base.Tables.Add(this.tablePaymentTerm);
        this.tablePool = new PoolDataTable();
        base.Tables.Add(this.tablePool);
        this.tablePoolTargets = new PoolTargetsDataTable();
        base.Tables.Add(this.tablePoolTargets);
        this.tablePotential = new PotentialDataTable();
        base.Tables.Add(this.tablePotential);
        this.tablePrimRelation = new PrimRelationDataTable();
        base.Tables.Add(this.tablePrimRelation);
        this.tableProduct = new ProductDataTable();
        base.Tables.Add(this.tableProduct);
        this.tableProductPack = new ProductPackDataTable();
        base.Tables.Add(this.tableProductPack);
        this.tableProductPackContent = new ProductPackContentDataTable();
        base.Tables.Add(this.tableProductPackContent);
        this.tableProjectInfo = new ProjectInfoDataTable();
        base.Tables.Add(this.tableProjectInfo);
        this.tableProjectInfoSource = new ProjectInfoSourceDataTable();
        base.Tables.Add(this.tableProjectInfoSource);
        this.tableProjectRelation = new ProjectRelationDataTable();
        base.Tables.Add(this.tableProjectRelation);
        this.tableProjectRelationName = new ProjectRelationNameDataTable();
        base.Tables.Add(this.tableProjectRelationName);
        this.tableProjectRoles = new ProjectRolesDataTable();
        base.Tables.Add(this.tableProjectRoles);
        this.tableProjectScore = new ProjectScoreDataTable();
        base.Tables.Add(this.tableProjectScore);
        this.tableProjectScoreDef = new ProjectScoreDefDataTable();
        base.Tables.Add(this.tableProjectScoreDef);
        this.tableProjectTeam = new ProjectTeamDataTable();
        base.Tables.Add(this.tableProjectTeam);
        this.tableProjectType = new ProjectTypeDataTable();
        base.Tables.Add(this.tableProjectType);
        this.tableRegistration = new RegistrationDataTable();
        base.Tables.Add(this.tableRegistration);
        this.tableRolePart = new RolePartDataTable();
        base.Tables.Add(this.tableRolePart);
        this.tableSecurityLevels = new SecurityLevelsDataTable();
        base.Tables.Add(this.tableSecurityLevels);
        this.tableSecurityMatrix = new SecurityMatrixDataTable();
        base.Tables.Add(this.tableSecurityMatrix);
        this.tableSkype = new SkypeDataTable();
        base.Tables.Add(this.tableSkype);
        this.tableUI_Upgrade = new UI_UpgradeDataTable();
        base.Tables.Add(this.tableUI_Upgrade);
        this.tableUiFeatures = new UiFeaturesDataTable();
        base.Tables.Add(this.tableUiFeatures);
        this.tableUser = new UserDataTable();
        base.Tables.Add(this.tableUser);
        this.tableUserGroups = new UserGroupsDataTable();
        base.Tables.Add(this.tableUserGroups);
        this.tableViewGlobal = new ViewGlobalDataTable();
        base.Tables.Add(this.tableViewGlobal);
        this.tableActivityCategory = new ActivityCategoryDataTable();
        base.Tables.Add(this.tableActivityCategory);
        this.tableActivityCategorySource = new ActivityCategorySourceDataTable();
        base.Tables.Add(this.tableActivityCategorySource);
        this.tableCompanyInfoSource = new CompanyInfoSourceDataTable();
        base.Tables.Add(this.tableCompanyInfoSource);
        this.tableContactInfoSource = new ContactInfoSourceDataTable();
        base.Tables.Add(this.tableContactInfoSource);
        this.tableActivityParticipant = new ActivityParticipantDataTable();
        base.Tables.Add(this.tableActivityParticipant);
        this.tableCampaignTarget = new CampaignTargetDataTable();
        base.Tables.Add(this.tableCampaignTarget);
        this.tableCampaignTargetAction = new CampaignTargetActionDataTable();
        base.Tables.Add(this.tableCampaignTargetAction);
        this.tableCampaignActionDefinition = new CampaignActionDefinitionDataTable();
        base.Tables.Add(this.tableCampaignActionDefinition);
        this.tableOrderDetail = new OrderDetailDataTable();
        base.Tables.Add(this.tableOrderDetail);
        this.tableOrder = new OrderDataTable();
        base.Tables.Add(this.tableOrder);
        this.tableActivity = new ActivityDataTable();
        base.Tables.Add(this.tableActivity);
        this.tableCampaign = new CampaignDataTable();
        base.Tables.Add(this.tableCampaign);
        this.tableCompany = new CompanyDataTable();
        base.Tables.Add(this.tableCompany);
        this.tableContact = new ContactDataTable();
        base.Tables.Add(this.tableContact);
        this.tableContact1 = new Contact1DataTable();
        base.Tables.Add(this.tableContact1);
        this.tableContract = new ContractDataTable();
        base.Tables.Add(this.tableContract);
        this.tableHR_Applicant = new HR_ApplicantDataTable();
        base.Tables.Add(this.tableHR_Applicant);
        this.tableHR_Course = new HR_CourseDataTable();
        base.Tables.Add(this.tableHR_Course);
        this.tableHR_Employee = new HR_EmployeeDataTable();
        base.Tables.Add(this.tableHR_Employee);
        this.tableHR_FreeLancer = new HR_FreeLancerDataTable();
        base.Tables.Add(this.tableHR_FreeLancer);
        this.tableHR_Patient = new HR_PatientDataTable();
        base.Tables.Add(this.tableHR_Patient);
        this.tableHR_Position = new HR_PositionDataTable();
        base.Tables.Add(this.tableHR_Position);
        this.tableHR_Student = new HR_StudentDataTable();
        base.Tables.Add(this.tableHR_Student);
        this.tableProject = new ProjectDataTable();
        base.Tables.Add(this.tableProject);
        this.tableDocument = new DocumentDataTable();
        base.Tables.Add(this.tableDocument);
        this.tableEjerlav = new EjerlavDataTable();
        base.Tables.Add(this.tableEjerlav);
        this.tableMatrikel = new MatrikelDataTable();
        base.Tables.Add(this.tableMatrikel);
        this.relationFK_Budget_Calendar = new global::System.Data.DataRelation("FK_Budget_Calendar", new global::System.Data.DataColumn[] {
                        this.tableCalendar.PeriodIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBudget.PeriodIdColumn}, false);
        this.Relations.Add(this.relationFK_Budget_Calendar);
        this.relationFK_HR_PersonOnPosition_HR_StageType = new global::System.Data.DataRelation("FK_HR_PersonOnPosition_HR_StageType", new global::System.Data.DataColumn[] {
                        this.tableHR_StageType.StageIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_PersonOnPosition.StageColumn}, false);
        this.Relations.Add(this.relationFK_HR_PersonOnPosition_HR_StageType);
        this.relationFK_InstantMessage_User = new global::System.Data.DataRelation("FK_InstantMessage_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInstantMessage.UserIdColumn}, false);
        this.Relations.Add(this.relationFK_InstantMessage_User);
        this.relationFK_Occupation_ContactFunction = new global::System.Data.DataRelation("FK_Occupation_ContactFunction", new global::System.Data.DataColumn[] {
                        this.tableContactFunction.FunctionIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOccupation.FunctionIdColumn}, false);
        this.Relations.Add(this.relationFK_Occupation_ContactFunction);
        this.relationFK_Organization1_User = new global::System.Data.DataRelation("FK_Organization1_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrganization1.UserIdColumn}, false);
        this.Relations.Add(this.relationFK_Organization1_User);
        this.relationFK_Organization1_User1 = new global::System.Data.DataRelation("FK_Organization1_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrganization1.ManagerIdColumn}, false);
        this.Relations.Add(this.relationFK_Organization1_User1);
        this.relationFK_Organization2_User = new global::System.Data.DataRelation("FK_Organization2_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrganization2.UserIdColumn}, false);
        this.Relations.Add(this.relationFK_Organization2_User);
        this.relationFK_Organization2_User1 = new global::System.Data.DataRelation("FK_Organization2_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrganization2.ManagerIdColumn}, false);
        this.Relations.Add(this.relationFK_Organization2_User1);
        this.relationFK_PoolTargets_Pool = new global::System.Data.DataRelation("FK_PoolTargets_Pool", new global::System.Data.DataColumn[] {
                        this.tablePool.PoolIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePoolTargets.PoolIdColumn}, false);
        this.Relations.Add(this.relationFK_PoolTargets_Pool);
        this.relationFK_Product_Account = new global::System.Data.DataRelation("FK_Product_Account", new global::System.Data.DataColumn[] {
                        this.tableAccount.AccountColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.AccountColumn}, false);
        this.Relations.Add(this.relationFK_Product_Account);
        this.relationFK_ProductPackContent_Product = new global::System.Data.DataRelation("FK_ProductPackContent_Product", new global::System.Data.DataColumn[] {
                        this.tableProduct.ProductIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPackContent.ProductIdColumn}, false);
        this.Relations.Add(this.relationFK_ProductPackContent_Product);
        this.relationFK_ProductPackContent_ProductPack = new global::System.Data.DataRelation("FK_ProductPackContent_ProductPack", new global::System.Data.DataColumn[] {
                        this.tableProductPack.PackColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPackContent.PackColumn}, false);
        this.Relations.Add(this.relationFK_ProductPackContent_ProductPack);
        this.relationFK_OrderDetail_Order = new global::System.Data.DataRelation("FK_OrderDetail_Order", new global::System.Data.DataColumn[] {
                        this.tableOrder.OrderIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetail.OrderIdColumn}, false);
        this.Relations.Add(this.relationFK_OrderDetail_Order);
        this.relationFK_OrderDetail_Account = new global::System.Data.DataRelation("FK_OrderDetail_Account", new global::System.Data.DataColumn[] {
                        this.tableAccount.AccountColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetail.AccountColumn}, false);
        this.Relations.Add(this.relationFK_OrderDetail_Account);
        this.relationFK_OrderDetail_Product = new global::System.Data.DataRelation("FK_OrderDetail_Product", new global::System.Data.DataColumn[] {
                        this.tableProduct.ProductIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetail.ProductIdColumn}, false);
        this.Relations.Add(this.relationFK_OrderDetail_Product);
        this.relationFK_OrderDetail_User = new global::System.Data.DataRelation("FK_OrderDetail_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetail.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_OrderDetail_User);
        this.relationFK_Order_DeliveryTerm = new global::System.Data.DataRelation("FK_Order_DeliveryTerm", new global::System.Data.DataColumn[] {
                        this.tableDeliveryTerm.TermIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.DeliveryTermIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_DeliveryTerm);
        this.relationFK_Order_OderStatus = new global::System.Data.DataRelation("FK_Order_OderStatus", new global::System.Data.DataColumn[] {
                        this.tableOrderStatus.StatusIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.OrderStatusIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_OderStatus);
        this.relationFK_Order_PaymentTerm = new global::System.Data.DataRelation("FK_Order_PaymentTerm", new global::System.Data.DataColumn[] {
                        this.tablePaymentTerm.TermIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.PaymentTermIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_PaymentTerm);
        this.relationFK_Order_User = new global::System.Data.DataRelation("FK_Order_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.CreatedByColumn}, false);
        this.Relations.Add(this.relationFK_Order_User);
        this.relationFK_Order_User1 = new global::System.Data.DataRelation("FK_Order_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.ChangedByColumn}, false);
        this.Relations.Add(this.relationFK_Order_User1);
        this.relationFK_Order_User2 = new global::System.Data.DataRelation("FK_Order_User2", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_Order_User2);
        this.relationFK_ActivityContacts_Activity = new global::System.Data.DataRelation("FK_ActivityContacts_Activity", new global::System.Data.DataColumn[] {
                        this.tableActivity.ActivityIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivityContacts.ActivityIdColumn}, false);
        this.Relations.Add(this.relationFK_ActivityContacts_Activity);
        this.relationFK_CanvasLog_Activity = new global::System.Data.DataRelation("FK_CanvasLog_Activity", new global::System.Data.DataColumn[] {
                        this.tableActivity.ActivityIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCanvasLog.ActivityIdColumn}, false);
        this.Relations.Add(this.relationFK_CanvasLog_Activity);
        this.relationFK_ActivityCategory_Activity = new global::System.Data.DataRelation("FK_ActivityCategory_Activity", new global::System.Data.DataColumn[] {
                        this.tableActivity.ActivityIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivityCategory.ActivityIdColumn}, false);
        this.Relations.Add(this.relationFK_ActivityCategory_Activity);
        this.relationFK_ActivityParticipant_Activity = new global::System.Data.DataRelation("FK_ActivityParticipant_Activity", new global::System.Data.DataColumn[] {
                        this.tableActivity.ActivityIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivityParticipant.ActivityIdColumn}, false);
        this.Relations.Add(this.relationFK_ActivityParticipant_Activity);
        this.relationFK_CampaignTarget_Activity = new global::System.Data.DataRelation("FK_CampaignTarget_Activity", new global::System.Data.DataColumn[] {
                        this.tableActivity.ActivityIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCampaignTarget.ActivityIdColumn}, false);
        this.Relations.Add(this.relationFK_CampaignTarget_Activity);
        this.relationFK_CampaignTarget_Campaign = new global::System.Data.DataRelation("FK_CampaignTarget_Campaign", new global::System.Data.DataColumn[] {
                        this.tableCampaign.CampaignIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCampaignTarget.CampaignIdColumn}, false);
        this.Relations.Add(this.relationFK_CampaignTarget_Campaign);
        this.relationFK_Order_Campaign = new global::System.Data.DataRelation("FK_Order_Campaign", new global::System.Data.DataColumn[] {
                        this.tableCampaign.CampaignIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.CampaignIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_Campaign);
        this.relationFK_Activity_Campaign = new global::System.Data.DataRelation("FK_Activity_Campaign", new global::System.Data.DataColumn[] {
                        this.tableCampaign.CampaignIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivity.CampaignIdColumn}, false);
        this.Relations.Add(this.relationFK_Activity_Campaign);
        this.relationFK_CompanyInfo_Company = new global::System.Data.DataRelation("FK_CompanyInfo_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyInfo.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyInfo_Company);
        this.relationFK_CompanyNace_Company = new global::System.Data.DataRelation("FK_CompanyNace_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyNace.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyNace_Company);
        this.relationFK_CompanyOrganization_Company = new global::System.Data.DataRelation("FK_CompanyOrganization_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyOrganization.FatherIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyOrganization_Company);
        this.relationFK_CompanyOrganization_Company1 = new global::System.Data.DataRelation("FK_CompanyOrganization_Company1", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyOrganization.DaughterIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyOrganization_Company1);
        this.relationFK_CompanyScore_Company = new global::System.Data.DataRelation("FK_CompanyScore_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyScore.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyScore_Company);
        this.relationFK_CompanyTeam_Company = new global::System.Data.DataRelation("FK_CompanyTeam_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyTeam.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyTeam_Company);
        this.relationFK_CompanyUrl_Company = new global::System.Data.DataRelation("FK_CompanyUrl_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyUrl.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_CompanyUrl_Company);
        this.relationFK_HR_Huntingfield_Company = new global::System.Data.DataRelation("FK_HR_Huntingfield_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_Huntingfield.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_Huntingfield_Company);
        this.relationFK_Occupation_Company = new global::System.Data.DataRelation("FK_Occupation_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOccupation.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_Occupation_Company);
        this.relationFK_ProjectRelation_Company = new global::System.Data.DataRelation("FK_ProjectRelation_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRelation.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectRelation_Company);
        this.relationFK_CampaignTarget_Company = new global::System.Data.DataRelation("FK_CampaignTarget_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCampaignTarget.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_CampaignTarget_Company);
        this.relationFK_Order_Company = new global::System.Data.DataRelation("FK_Order_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_Company);
        this.relationFK_Activity_Company = new global::System.Data.DataRelation("FK_Activity_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivity.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_Activity_Company);
        this.relationFK_Company_Country = new global::System.Data.DataRelation("FK_Company_Country", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany.CountryColumn}, false);
        this.Relations.Add(this.relationFK_Company_Country);
        this.relationFK_Company_DeliveryTerm = new global::System.Data.DataRelation("FK_Company_DeliveryTerm", new global::System.Data.DataColumn[] {
                        this.tableDeliveryTerm.TermIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany.DeliveryTermIdColumn}, false);
        this.Relations.Add(this.relationFK_Company_DeliveryTerm);
        this.relationFK_Company_PaymentTerm = new global::System.Data.DataRelation("FK_Company_PaymentTerm", new global::System.Data.DataColumn[] {
                        this.tablePaymentTerm.TermIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany.PaymentTermIdColumn}, false);
        this.Relations.Add(this.relationFK_Company_PaymentTerm);
        this.relationFK_Company_Potential = new global::System.Data.DataRelation("FK_Company_Potential", new global::System.Data.DataColumn[] {
                        this.tablePotential.PotentialIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany.PotentialIdColumn}, false);
        this.Relations.Add(this.relationFK_Company_Potential);
        this.relationFK_Company_PrimRelation = new global::System.Data.DataRelation("FK_Company_PrimRelation", new global::System.Data.DataColumn[] {
                        this.tablePrimRelation.PrimRelationIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany.PrimRelationIdColumn}, false);
        this.Relations.Add(this.relationFK_Company_PrimRelation);
        this.relationFK_Company_User = new global::System.Data.DataRelation("FK_Company_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompany.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_Company_User);
        this.relationFK_ActivityContacts_Contact = new global::System.Data.DataRelation("FK_ActivityContacts_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivityContacts.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ActivityContacts_Contact);
        this.relationFK_ContactInfo_Contact = new global::System.Data.DataRelation("FK_ContactInfo_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContactInfo.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ContactInfo_Contact);
        this.relationFK_ContactTeam_Contact = new global::System.Data.DataRelation("FK_ContactTeam_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContactTeam.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ContactTeam_Contact);
        this.relationFK_Occupation_Contact = new global::System.Data.DataRelation("FK_Occupation_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOccupation.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Occupation_Contact);
        this.relationFK_ProjectRoles_Contact = new global::System.Data.DataRelation("FK_ProjectRoles_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRoles.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectRoles_Contact);
        this.relationFK_Skype_Contact = new global::System.Data.DataRelation("FK_Skype_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSkype.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Skype_Contact);
        this.relationFK_CampaignTarget_Contact = new global::System.Data.DataRelation("FK_CampaignTarget_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCampaignTarget.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_CampaignTarget_Contact);
        this.relationFK_Order_Contact = new global::System.Data.DataRelation("FK_Order_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_Contact);
        this.relationFK_Activity_Contact = new global::System.Data.DataRelation("FK_Activity_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivity.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Activity_Contact);
        this.relationFK_Contact_ContactType = new global::System.Data.DataRelation("FK_Contact_ContactType", new global::System.Data.DataColumn[] {
                        this.tableContactType.TypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.TypeIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_ContactType);
        this.relationFK_Contact_Country = new global::System.Data.DataRelation("FK_Contact_Country", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.CountryColumn}, false);
        this.Relations.Add(this.relationFK_Contact_Country);
        this.relationFK_Contact_User = new global::System.Data.DataRelation("FK_Contact_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_Contact_User);
        this.relationFK_ActivityContacts_Contact1 = new global::System.Data.DataRelation("FK_ActivityContacts_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivityContacts.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ActivityContacts_Contact1);
        this.relationFK_ContactInfo_Contact1 = new global::System.Data.DataRelation("FK_ContactInfo_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContactInfo.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ContactInfo_Contact1);
        this.relationFK_ContactTeam_Contact1 = new global::System.Data.DataRelation("FK_ContactTeam_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContactTeam.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ContactTeam_Contact1);
        this.relationFK_Occupation_Contact1 = new global::System.Data.DataRelation("FK_Occupation_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOccupation.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Occupation_Contact1);
        this.relationFK_ProjectRoles_Contact1 = new global::System.Data.DataRelation("FK_ProjectRoles_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRoles.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectRoles_Contact1);
        this.relationFK_Skype_Contact1 = new global::System.Data.DataRelation("FK_Skype_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSkype.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Skype_Contact1);
        this.relationFK_CampaignTarget_Contact1 = new global::System.Data.DataRelation("FK_CampaignTarget_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCampaignTarget.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_CampaignTarget_Contact1);
        this.relationFK_Order_Contact1 = new global::System.Data.DataRelation("FK_Order_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_Contact1);
        this.relationFK_Activity_Contact1 = new global::System.Data.DataRelation("FK_Activity_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivity.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Activity_Contact1);
        this.relationFK_Contact_ContactType1 = new global::System.Data.DataRelation("FK_Contact_ContactType1", new global::System.Data.DataColumn[] {
                        this.tableContactType.TypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.TypeIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_ContactType1);
        this.relationFK_Contact_Country1 = new global::System.Data.DataRelation("FK_Contact_Country1", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.CountryColumn}, false);
        this.Relations.Add(this.relationFK_Contact_Country1);
        this.relationFK_Contact_User1 = new global::System.Data.DataRelation("FK_Contact_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_Contact_User1);
        this.relationFK_Contract_Company = new global::System.Data.DataRelation("FK_Contract_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContract.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_Contract_Company);
        this.relationFK_Contract_Contact = new global::System.Data.DataRelation("FK_Contract_Contact", new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContract.SignerCustomerColumn}, false);
        this.Relations.Add(this.relationFK_Contract_Contact);
        this.relationFK_Contract_Contact1 = new global::System.Data.DataRelation("FK_Contract_Contact1", new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContract.SignerCustomerColumn}, false);
        this.Relations.Add(this.relationFK_Contract_Contact1);
        this.relationFK_Contract_User = new global::System.Data.DataRelation("FK_Contract_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContract.SignerSelfColumn}, false);
        this.Relations.Add(this.relationFK_Contract_User);
        this.relationFK_Contract_User1 = new global::System.Data.DataRelation("FK_Contract_User1", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContract.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_Contract_User1);
        this.relationFK_HR_ApplicantInfo_HR_Applicant = new global::System.Data.DataRelation("FK_HR_ApplicantInfo_HR_Applicant", new global::System.Data.DataColumn[] {
                        this.tableHR_Applicant.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_ApplicantInfo.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_ApplicantInfo_HR_Applicant);
        this.relationFK_Contact_HR_Applicant = new global::System.Data.DataRelation("FK_Contact_HR_Applicant", new global::System.Data.DataColumn[] {
                        this.tableHR_Applicant.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Applicant);
        this.relationFK_Contact_HR_Applicant1 = new global::System.Data.DataRelation("FK_Contact_HR_Applicant1", new global::System.Data.DataColumn[] {
                        this.tableHR_Applicant.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Applicant1);
        this.relationFK_HR_PersonOnCourse_HR_Course = new global::System.Data.DataRelation("FK_HR_PersonOnCourse_HR_Course", new global::System.Data.DataColumn[] {
                        this.tableHR_Course.CourseIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_PersonOnCourse.CourseIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_PersonOnCourse_HR_Course);
        this.relationFK_Contact_HR_Employee = new global::System.Data.DataRelation("FK_Contact_HR_Employee", new global::System.Data.DataColumn[] {
                        this.tableHR_Employee.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Employee);
        this.relationFK_Contact_HR_Employee1 = new global::System.Data.DataRelation("FK_Contact_HR_Employee1", new global::System.Data.DataColumn[] {
                        this.tableHR_Employee.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Employee1);
        this.relationFK_Contact_HR_FreeLancer = new global::System.Data.DataRelation("FK_Contact_HR_FreeLancer", new global::System.Data.DataColumn[] {
                        this.tableHR_FreeLancer.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_FreeLancer);
        this.relationFK_Contact_HR_FreeLancer1 = new global::System.Data.DataRelation("FK_Contact_HR_FreeLancer1", new global::System.Data.DataColumn[] {
                        this.tableHR_FreeLancer.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_FreeLancer1);
        this.relationFK_HR_PatientInfo_HR_Patient = new global::System.Data.DataRelation("FK_HR_PatientInfo_HR_Patient", new global::System.Data.DataColumn[] {
                        this.tableHR_Patient.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_PatientInfo.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_PatientInfo_HR_Patient);
        this.relationFK_Contact_HR_Patient = new global::System.Data.DataRelation("FK_Contact_HR_Patient", new global::System.Data.DataColumn[] {
                        this.tableHR_Patient.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Patient);
        this.relationFK_Contact_HR_Patient1 = new global::System.Data.DataRelation("FK_Contact_HR_Patient1", new global::System.Data.DataColumn[] {
                        this.tableHR_Patient.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Patient1);
        this.relationFK_HR_Huntingfield_HR_Position = new global::System.Data.DataRelation("FK_HR_Huntingfield_HR_Position", new global::System.Data.DataColumn[] {
                        this.tableHR_Position.PositionIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_Huntingfield.PositionIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_Huntingfield_HR_Position);
        this.relationFK_HR_PersonOnPosition_HR_Position = new global::System.Data.DataRelation("FK_HR_PersonOnPosition_HR_Position", new global::System.Data.DataColumn[] {
                        this.tableHR_Position.PositionIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_PersonOnPosition.PositionIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_PersonOnPosition_HR_Position);
        this.relationFK_HR_PositionInfo_HR_Position = new global::System.Data.DataRelation("FK_HR_PositionInfo_HR_Position", new global::System.Data.DataColumn[] {
                        this.tableHR_Position.PositionIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHR_PositionInfo.PositionIdColumn}, false);
        this.Relations.Add(this.relationFK_HR_PositionInfo_HR_Position);
        this.relationFK_Activity_HR_Position = new global::System.Data.DataRelation("FK_Activity_HR_Position", new global::System.Data.DataColumn[] {
                        this.tableHR_Position.PositionIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivity.PositionIdColumn}, false);
        this.Relations.Add(this.relationFK_Activity_HR_Position);
        this.relationFK_Contact_HR_Student = new global::System.Data.DataRelation("FK_Contact_HR_Student", new global::System.Data.DataColumn[] {
                        this.tableHR_Student.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Student);
        this.relationFK_Contact_HR_Student1 = new global::System.Data.DataRelation("FK_Contact_HR_Student1", new global::System.Data.DataColumn[] {
                        this.tableHR_Student.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContact1.ContactIdColumn}, false);
        this.Relations.Add(this.relationFK_Contact_HR_Student1);
        this.relationFK_ProjectInfo_Project = new global::System.Data.DataRelation("FK_ProjectInfo_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectInfo.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectInfo_Project);
        this.relationFK_ProjectRelation_Project = new global::System.Data.DataRelation("FK_ProjectRelation_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRelation.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectRelation_Project);
        this.relationFK_ProjectRoles_Project = new global::System.Data.DataRelation("FK_ProjectRoles_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRoles.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectRoles_Project);
        this.relationFK_ProjectSalesStep_Project = new global::System.Data.DataRelation("FK_ProjectSalesStep_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectScore.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectSalesStep_Project);
        this.relationFK_ProjectTeam_Project = new global::System.Data.DataRelation("FK_ProjectTeam_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTeam.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_ProjectTeam_Project);
        this.relationFK_Order_Project = new global::System.Data.DataRelation("FK_Order_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_Order_Project);
        this.relationFK_Activity_Project = new global::System.Data.DataRelation("FK_Activity_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableActivity.ProjectIdColumn}, false);
        this.Relations.Add(this.relationFK_Activity_Project);
        this.relationFK_Project_Company = new global::System.Data.DataRelation("FK_Project_Company", new global::System.Data.DataColumn[] {
                        this.tableCompany.CompanyIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProject.CompanyIdColumn}, false);
        this.Relations.Add(this.relationFK_Project_Company);
        this.relationFK_Project_ProjectType = new global::System.Data.DataRelation("FK_Project_ProjectType", new global::System.Data.DataColumn[] {
                        this.tableProjectType.TypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectTypeIdColumn}, false);
        this.Relations.Add(this.relationFK_Project_ProjectType);
        this.relationFK_Project_User = new global::System.Data.DataRelation("FK_Project_User", new global::System.Data.DataColumn[] {
                        this.tableUser.UserIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProject.OwnerColumn}, false);
        this.Relations.Add(this.relationFK_Project_User);
    }
    }
}
