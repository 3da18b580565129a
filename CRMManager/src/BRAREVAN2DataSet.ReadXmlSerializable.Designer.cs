namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Account"] != null)) {
                    base.Tables.Add(new AccountDataTable(ds.Tables["Account"]));
                }
                if ((ds.Tables["Zip_DK"] != null)) {
                    base.Tables.Add(new Zip_DKDataTable(ds.Tables["Zip_DK"]));
                }
                if ((ds.Tables["ActivityContacts"] != null)) {
                    base.Tables.Add(new ActivityContactsDataTable(ds.Tables["ActivityContacts"]));
                }
                if ((ds.Tables["ActivityKind"] != null)) {
                    base.Tables.Add(new ActivityKindDataTable(ds.Tables["ActivityKind"]));
                }
                if ((ds.Tables["ActivityType"] != null)) {
                    base.Tables.Add(new ActivityTypeDataTable(ds.Tables["ActivityType"]));
                }
                if ((ds.Tables["Alerts"] != null)) {
                    base.Tables.Add(new AlertsDataTable(ds.Tables["Alerts"]));
                }
                if ((ds.Tables["Budget"] != null)) {
                    base.Tables.Add(new BudgetDataTable(ds.Tables["Budget"]));
                }
                if ((ds.Tables["Calendar"] != null)) {
                    base.Tables.Add(new CalendarDataTable(ds.Tables["Calendar"]));
                }
                if ((ds.Tables["CanvasLog"] != null)) {
                    base.Tables.Add(new CanvasLogDataTable(ds.Tables["CanvasLog"]));
                }
                if ((ds.Tables["Comment"] != null)) {
                    base.Tables.Add(new CommentDataTable(ds.Tables["Comment"]));
                }
                if ((ds.Tables["CompanyInfo"] != null)) {
                    base.Tables.Add(new CompanyInfoDataTable(ds.Tables["CompanyInfo"]));
                }
                if ((ds.Tables["CompanyNace"] != null)) {
                    base.Tables.Add(new CompanyNaceDataTable(ds.Tables["CompanyNace"]));
                }
                if ((ds.Tables["CompanyOrganization"] != null)) {
                    base.Tables.Add(new CompanyOrganizationDataTable(ds.Tables["CompanyOrganization"]));
                }
                if ((ds.Tables["CompanyScore"] != null)) {
                    base.Tables.Add(new CompanyScoreDataTable(ds.Tables["CompanyScore"]));
                }
                if ((ds.Tables["CompanyScoreDef"] != null)) {
                    base.Tables.Add(new CompanyScoreDefDataTable(ds.Tables["CompanyScoreDef"]));
                }
                if ((ds.Tables["CompanyTeam"] != null)) {
                    base.Tables.Add(new CompanyTeamDataTable(ds.Tables["CompanyTeam"]));
                }
                if ((ds.Tables["CompanyUrl"] != null)) {
                    base.Tables.Add(new CompanyUrlDataTable(ds.Tables["CompanyUrl"]));
                }
                if ((ds.Tables["ContactFunction"] != null)) {
                    base.Tables.Add(new ContactFunctionDataTable(ds.Tables["ContactFunction"]));
                }
                if ((ds.Tables["ContactInfo"] != null)) {
                    base.Tables.Add(new ContactInfoDataTable(ds.Tables["ContactInfo"]));
                }
                if ((ds.Tables["ContactTeam"] != null)) {
                    base.Tables.Add(new ContactTeamDataTable(ds.Tables["ContactTeam"]));
                }
                if ((ds.Tables["ContactType"] != null)) {
                    base.Tables.Add(new ContactTypeDataTable(ds.Tables["ContactType"]));
                }
                if ((ds.Tables["Country"] != null)) {
                    base.Tables.Add(new CountryDataTable(ds.Tables["Country"]));
                }
                if ((ds.Tables["DBVersion"] != null)) {
                    base.Tables.Add(new DBVersionDataTable(ds.Tables["DBVersion"]));
                }
                if ((ds.Tables["Defaults"] != null)) {
                    base.Tables.Add(new DefaultsDataTable(ds.Tables["Defaults"]));
                }
                if ((ds.Tables["DeliveryTerm"] != null)) {
                    base.Tables.Add(new DeliveryTermDataTable(ds.Tables["DeliveryTerm"]));
                }
                if ((ds.Tables["DocumentType"] != null)) {
                    base.Tables.Add(new DocumentTypeDataTable(ds.Tables["DocumentType"]));
                }
                if ((ds.Tables["HR_ApplicantInfo"] != null)) {
                    base.Tables.Add(new HR_ApplicantInfoDataTable(ds.Tables["HR_ApplicantInfo"]));
                }
                if ((ds.Tables["HR_ApplicantInfoSource"] != null)) {
                    base.Tables.Add(new HR_ApplicantInfoSourceDataTable(ds.Tables["HR_ApplicantInfoSource"]));
                }
                if ((ds.Tables["HR_Huntingfield"] != null)) {
                    base.Tables.Add(new HR_HuntingfieldDataTable(ds.Tables["HR_Huntingfield"]));
                }
                if ((ds.Tables["HR_PatientInfo"] != null)) {
                    base.Tables.Add(new HR_PatientInfoDataTable(ds.Tables["HR_PatientInfo"]));
                }
                if ((ds.Tables["HR_PersonInfo"] != null)) {
                    base.Tables.Add(new HR_PersonInfoDataTable(ds.Tables["HR_PersonInfo"]));
                }
                if ((ds.Tables["HR_PersonInfoSource"] != null)) {
                    base.Tables.Add(new HR_PersonInfoSourceDataTable(ds.Tables["HR_PersonInfoSource"]));
                }
                if ((ds.Tables["HR_PersonOnCourse"] != null)) {
                    base.Tables.Add(new HR_PersonOnCourseDataTable(ds.Tables["HR_PersonOnCourse"]));
                }
                if ((ds.Tables["HR_PersonOnPosition"] != null)) {
                    base.Tables.Add(new HR_PersonOnPositionDataTable(ds.Tables["HR_PersonOnPosition"]));
                }
                if ((ds.Tables["HR_PositionInfo"] != null)) {
                    base.Tables.Add(new HR_PositionInfoDataTable(ds.Tables["HR_PositionInfo"]));
                }
                if ((ds.Tables["HR_PositionInfoSource"] != null)) {
                    base.Tables.Add(new HR_PositionInfoSourceDataTable(ds.Tables["HR_PositionInfoSource"]));
                }
                if ((ds.Tables["HR_Profile"] != null)) {
                    base.Tables.Add(new HR_ProfileDataTable(ds.Tables["HR_Profile"]));
                }
                if ((ds.Tables["HR_StageType"] != null)) {
                    base.Tables.Add(new HR_StageTypeDataTable(ds.Tables["HR_StageType"]));
                }
                if ((ds.Tables["InstantMessage"] != null)) {
                    base.Tables.Add(new InstantMessageDataTable(ds.Tables["InstantMessage"]));
                }
                if ((ds.Tables["Links"] != null)) {
                    base.Tables.Add(new LinksDataTable(ds.Tables["Links"]));
                }
                if ((ds.Tables["Occupation"] != null)) {
                    base.Tables.Add(new OccupationDataTable(ds.Tables["Occupation"]));
                }
                if ((ds.Tables["OrderStatus"] != null)) {
                    base.Tables.Add(new OrderStatusDataTable(ds.Tables["OrderStatus"]));
                }
                if ((ds.Tables["Organization1"] != null)) {
                    base.Tables.Add(new Organization1DataTable(ds.Tables["Organization1"]));
                }
                if ((ds.Tables["Organization2"] != null)) {
                    base.Tables.Add(new Organization2DataTable(ds.Tables["Organization2"]));
                }
                if ((ds.Tables["PaymentTerm"] != null)) {
                    base.Tables.Add(new PaymentTermDataTable(ds.Tables["PaymentTerm"]));
                }
                if ((ds.Tables["Pool"] != null)) {
                    base.Tables.Add(new PoolDataTable(ds.Tables["Pool"]));
                }
                if ((ds.Tables["PoolTargets"] != null)) {
                    base.Tables.Add(new PoolTargetsDataTable(ds.Tables["PoolTargets"]));
                }
                if ((ds.Tables["Potential"] != null)) {
                    base.Tables.Add(new PotentialDataTable(ds.Tables["Potential"]));
                }
                if ((ds.Tables["PrimRelation"] != null)) {
                    base.Tables.Add(new PrimRelationDataTable(ds.Tables["PrimRelation"]));
                }
                if ((ds.Tables["Product"] != null)) {
                    base.Tables.Add(new ProductDataTable(ds.Tables["Product"]));
                }
                if ((ds.Tables["ProductPack"] != null)) {
                    base.Tables.Add(new ProductPackDataTable(ds.Tables["ProductPack"]));
                }
                if ((ds.Tables["ProductPackContent"] != null)) {
                    base.Tables.Add(new ProductPackContentDataTable(ds.Tables["ProductPackContent"]));
                }
                if ((ds.Tables["ProjectInfo"] != null)) {
                    base.Tables.Add(new ProjectInfoDataTable(ds.Tables["ProjectInfo"]));
                }
                if ((ds.Tables["ProjectInfoSource"] != null)) {
                    base.Tables.Add(new ProjectInfoSourceDataTable(ds.Tables["ProjectInfoSource"]));
                }
                if ((ds.Tables["ProjectRelation"] != null)) {
                    base.Tables.Add(new ProjectRelationDataTable(ds.Tables["ProjectRelation"]));
                }
                if ((ds.Tables["ProjectRelationName"] != null)) {
                    base.Tables.Add(new ProjectRelationNameDataTable(ds.Tables["ProjectRelationName"]));
                }
                if ((ds.Tables["ProjectRoles"] != null)) {
                    base.Tables.Add(new ProjectRolesDataTable(ds.Tables["ProjectRoles"]));
                }
                if ((ds.Tables["ProjectScore"] != null)) {
                    base.Tables.Add(new ProjectScoreDataTable(ds.Tables["ProjectScore"]));
                }
                if ((ds.Tables["ProjectScoreDef"] != null)) {
                    base.Tables.Add(new ProjectScoreDefDataTable(ds.Tables["ProjectScoreDef"]));
                }
                if ((ds.Tables["ProjectTeam"] != null)) {
                    base.Tables.Add(new ProjectTeamDataTable(ds.Tables["ProjectTeam"]));
                }
                if ((ds.Tables["ProjectType"] != null)) {
                    base.Tables.Add(new ProjectTypeDataTable(ds.Tables["ProjectType"]));
                }
                if ((ds.Tables["Registration"] != null)) {
                    base.Tables.Add(new RegistrationDataTable(ds.Tables["Registration"]));
                }
                if ((ds.Tables["RolePart"] != null)) {
                    base.Tables.Add(new RolePartDataTable(ds.Tables["RolePart"]));
                }
                if ((ds.Tables["SecurityLevels"] != null)) {
                    base.Tables.Add(new SecurityLevelsDataTable(ds.Tables["SecurityLevels"]));
                }
                if ((ds.Tables["SecurityMatrix"] != null)) {
                    base.Tables.Add(new SecurityMatrixDataTable(ds.Tables["SecurityMatrix"]));
                }
                if ((ds.Tables["Skype"] != null)) {
                    base.Tables.Add(new SkypeDataTable(ds.Tables["Skype"]));
                }
                if ((ds.Tables["UI_Upgrade"] != null)) {
                    base.Tables.Add(new UI_UpgradeDataTable(ds.Tables["UI_Upgrade"]));
                }
                if ((ds.Tables["UiFeatures"] != null)) {
                    base.Tables.Add(new UiFeaturesDataTable(ds.Tables["UiFeatures"]));
                }
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["UserGroups"] != null)) {
                    base.Tables.Add(new UserGroupsDataTable(ds.Tables["UserGroups"]));
                }
                if ((ds.Tables["ViewGlobal"] != null)) {
                    base.Tables.Add(new ViewGlobalDataTable(ds.Tables["ViewGlobal"]));
                }
                if ((ds.Tables["ActivityCategory"] != null)) {
                    base.Tables.Add(new ActivityCategoryDataTable(ds.Tables["ActivityCategory"]));
                }
                if ((ds.Tables["ActivityCategorySource"] != null)) {
                    base.Tables.Add(new ActivityCategorySourceDataTable(ds.Tables["ActivityCategorySource"]));
                }
                if ((ds.Tables["CompanyInfoSource"] != null)) {
                    base.Tables.Add(new CompanyInfoSourceDataTable(ds.Tables["CompanyInfoSource"]));
                }
                if ((ds.Tables["ContactInfoSource"] != null)) {
                    base.Tables.Add(new ContactInfoSourceDataTable(ds.Tables["ContactInfoSource"]));
                }
                if ((ds.Tables["ActivityParticipant"] != null)) {
                    base.Tables.Add(new ActivityParticipantDataTable(ds.Tables["ActivityParticipant"]));
                }
                if ((ds.Tables["CampaignTarget"] != null)) {
                    base.Tables.Add(new CampaignTargetDataTable(ds.Tables["CampaignTarget"]));
                }
                if ((ds.Tables["CampaignTargetAction"] != null)) {
                    base.Tables.Add(new CampaignTargetActionDataTable(ds.Tables["CampaignTargetAction"]));
                }
                if ((ds.Tables["CampaignActionDefinition"] != null)) {
                    base.Tables.Add(new CampaignActionDefinitionDataTable(ds.Tables["CampaignActionDefinition"]));
                }
                if ((ds.Tables["OrderDetail"] != null)) {
                    base.Tables.Add(new OrderDetailDataTable(ds.Tables["OrderDetail"]));
                }
                if ((ds.Tables["Order"] != null)) {
                    base.Tables.Add(new OrderDataTable(ds.Tables["Order"]));
                }
                if ((ds.Tables["Activity"] != null)) {
                    base.Tables.Add(new ActivityDataTable(ds.Tables["Activity"]));
                }
                if ((ds.Tables["Campaign"] != null)) {
                    base.Tables.Add(new CampaignDataTable(ds.Tables["Campaign"]));
                }
                if ((ds.Tables["Company"] != null)) {
                    base.Tables.Add(new CompanyDataTable(ds.Tables["Company"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["Contact1"] != null)) {
                    base.Tables.Add(new Contact1DataTable(ds.Tables["Contact1"]));
                }
                if ((ds.Tables["Contract"] != null)) {
                    base.Tables.Add(new ContractDataTable(ds.Tables["Contract"]));
                }
                if ((ds.Tables["HR_Applicant"] != null)) {
                    base.Tables.Add(new HR_ApplicantDataTable(ds.Tables["HR_Applicant"]));
                }
                if ((ds.Tables["HR_Course"] != null)) {
                    base.Tables.Add(new HR_CourseDataTable(ds.Tables["HR_Course"]));
                }
                if ((ds.Tables["HR_Employee"] != null)) {
                    base.Tables.Add(new HR_EmployeeDataTable(ds.Tables["HR_Employee"]));
                }
                if ((ds.Tables["HR_FreeLancer"] != null)) {
                    base.Tables.Add(new HR_FreeLancerDataTable(ds.Tables["HR_FreeLancer"]));
                }
                if ((ds.Tables["HR_Patient"] != null)) {
                    base.Tables.Add(new HR_PatientDataTable(ds.Tables["HR_Patient"]));
                }
                if ((ds.Tables["HR_Position"] != null)) {
                    base.Tables.Add(new HR_PositionDataTable(ds.Tables["HR_Position"]));
                }
                if ((ds.Tables["HR_Student"] != null)) {
                    base.Tables.Add(new HR_StudentDataTable(ds.Tables["HR_Student"]));
                }
                if ((ds.Tables["Project"] != null)) {
                    base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
                }
                if ((ds.Tables["Document"] != null)) {
                    base.Tables.Add(new DocumentDataTable(ds.Tables["Document"]));
                }
                if ((ds.Tables["Ejerlav"] != null)) {
                    base.Tables.Add(new EjerlavDataTable(ds.Tables["Ejerlav"]));
                }
                if ((ds.Tables["Matrikel"] != null)) {
                    base.Tables.Add(new MatrikelDataTable(ds.Tables["Matrikel"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
