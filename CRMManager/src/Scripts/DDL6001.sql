-- CRM database, schema caltato at version 6001: tables, stored procedures, the two CRM roles and the rows the programs start with.
CREATE SCHEMA [caltato]
GO

CREATE TABLE [caltato].[DBVersion] (
    [Id] INT NOT NULL,
    [VersionNo] INT NOT NULL,
    CONSTRAINT [PK_DBVersion] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[Defaults] (
    [UserId] NVARCHAR(20) NOT NULL,
    [Param] NVARCHAR(50) NOT NULL,
    [Val] NVARCHAR(MAX) NULL,
    [Central] BIT NULL CONSTRAINT [DF_Defaults_Central] DEFAULT 0,
    CONSTRAINT [PK_Defaults] PRIMARY KEY ([UserId], [Param])
)
GO

CREATE TABLE [caltato].[Registration] (
    [CompanyName] NVARCHAR(100) NULL,
    [Address1] NVARCHAR(80) NULL,
    [Address2] NVARCHAR(80) NULL,
    [Zip] NVARCHAR(20) NULL,
    [City] NVARCHAR(50) NULL,
    [State] NVARCHAR(50) NULL,
    [Country] NVARCHAR(50) NULL,
    [ThinCount] INT NULL,
    [ThinRegKey] NVARCHAR(100) NULL,
    [CashCount] INT NULL,
    [CashRegKey] NVARCHAR(100) NULL,
    [HRCount] INT NULL,
    [HRRegKey] NVARCHAR(100) NULL,
    [CEOPALCount] INT NULL,
    [CEOPALRegKey] NVARCHAR(100) NULL,
    [NNECount] INT NULL,
    [NNEREGKEY] NVARCHAR(100) NULL,
    [NNELogonId] NVARCHAR(50) NULL,
    [AgentRegKey] NVARCHAR(100) NULL,
    [ReportRegKey] NVARCHAR(100) NULL
)
GO

CREATE TABLE [caltato].[SecurityLevels] (
    [SecLevel] INT NOT NULL,
    [Name] NVARCHAR(24) NULL,
    CONSTRAINT [PK_SecurityLevels] PRIMARY KEY ([SecLevel])
)
GO

CREATE TABLE [caltato].[SecurityMatrix] (
    [SecId] NVARCHAR(20) NOT NULL,
    [SortId] INT NULL,
    [L1] BIT NULL CONSTRAINT [DF_SecurityMatrix_L1] DEFAULT 0,
    [L2] BIT NULL CONSTRAINT [DF_SecurityMatrix_L2] DEFAULT 0,
    [L3] BIT NULL CONSTRAINT [DF_SecurityMatrix_L3] DEFAULT 0,
    [L4] BIT NULL CONSTRAINT [DF_SecurityMatrix_L4] DEFAULT 0,
    [L5] BIT NULL CONSTRAINT [DF_SecurityMatrix_L5] DEFAULT 0,
    [L6] BIT NULL CONSTRAINT [DF_SecurityMatrix_L6] DEFAULT 0,
    [L7] BIT NULL CONSTRAINT [DF_SecurityMatrix_L7] DEFAULT 0,
    [L8] BIT NULL CONSTRAINT [DF_SecurityMatrix_L8] DEFAULT 0,
    [L9] BIT NULL CONSTRAINT [DF_SecurityMatrix_L9] DEFAULT 0,
    CONSTRAINT [PK_SecurityMatrix] PRIMARY KEY ([SecId])
)
GO

CREATE TABLE [caltato].[User] (
    [UserId] NVARCHAR(20) NOT NULL,
    [FirstNames] NVARCHAR(50) NULL CONSTRAINT [DF_User_FirstNames] DEFAULT '',
    [LastNames] NVARCHAR(50) NULL CONSTRAINT [DF_User_LastNames] DEFAULT '',
    [ManagerId] NVARCHAR(20) NULL CONSTRAINT [DF_User_ManagerId] DEFAULT '',
    [HasBudget] BIT NULL CONSTRAINT [DF_User_HasBudget] DEFAULT 0,
    [EMail] NVARCHAR(128) NULL CONSTRAINT [DF_User_EMail] DEFAULT '',
    [IsActive] BIT NULL CONSTRAINT [DF_User_IsActive] DEFAULT 0,
    [IsVisible] BIT NULL CONSTRAINT [DF_User_IsVisible] DEFAULT 0,
    [PhoneMobile] NVARCHAR(30) NULL CONSTRAINT [DF_User_PhoneMobile] DEFAULT '',
    [PhoneHome] NVARCHAR(30) NULL CONSTRAINT [DF_User_PhoneHome] DEFAULT '',
    [PhoneDirect] NVARCHAR(30) NULL CONSTRAINT [DF_User_PhoneDirect] DEFAULT '',
    [FaxDirect] NVARCHAR(30) NULL CONSTRAINT [DF_User_FaxDirect] DEFAULT '',
    [Address1] NVARCHAR(80) NULL CONSTRAINT [DF_User_Address1] DEFAULT '',
    [Address2] NVARCHAR(80) NULL CONSTRAINT [DF_User_Address2] DEFAULT '',
    [Zip] NVARCHAR(20) NULL CONSTRAINT [DF_User_Zip] DEFAULT '',
    [City] NVARCHAR(50) NULL CONSTRAINT [DF_User_City] DEFAULT '',
    [State] NVARCHAR(50) NULL CONSTRAINT [DF_User_State] DEFAULT '',
    [Country] NVARCHAR(50) NULL CONSTRAINT [DF_User_Country] DEFAULT '',
    [PhoneCode] NVARCHAR(10) NULL CONSTRAINT [DF_User_PhoneCode] DEFAULT '',
    [WebLevel] INT NULL CONSTRAINT [DF_User_WebLevel] DEFAULT 0,
    [RolePart] NVARCHAR(20) NULL CONSTRAINT [DF_User_RolePart] DEFAULT '',
    [SecLevel] INT NULL CONSTRAINT [DF_User_SecLevel] DEFAULT 0,
    [WebAccess] BIT NULL CONSTRAINT [DF_User_WebAccess] DEFAULT 0,
    [WebRole] NVARCHAR(20) NULL CONSTRAINT [DF_User_WebRole] DEFAULT '',
    [OwnerRightCompany] BIT NULL CONSTRAINT [DF_User_OwnerRightCompany] DEFAULT 0,
    [OwnerRightContact] BIT NULL CONSTRAINT [DF_User_OwnerRightContact] DEFAULT 0,
    [OwnerRightProject] BIT NULL CONSTRAINT [DF_User_OwnerRightProject] DEFAULT 0,
    [OwnerRightOrder] BIT NULL CONSTRAINT [DF_User_OwnerRightOrder] DEFAULT 0,
    [OwnerRightOrderDetail] BIT NULL CONSTRAINT [DF_User_OwnerRightOrderDetail] DEFAULT 0,
    CONSTRAINT [PK_User] PRIMARY KEY ([UserId])
)
GO

CREATE TABLE [caltato].[UserGroups] (
    [GroupId] NVARCHAR(50) NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    CONSTRAINT [PK_UserGroups] PRIMARY KEY ([GroupId], [UserId])
)
GO

CREATE TABLE [caltato].[Organization1] (
    [UserId] NVARCHAR(20) NOT NULL,
    [ManagerId] NVARCHAR(20) NOT NULL,
    CONSTRAINT [PK_Organization1] PRIMARY KEY ([UserId], [ManagerId])
)
GO

CREATE TABLE [caltato].[Organization2] (
    [UserId] NVARCHAR(20) NOT NULL,
    [ManagerId] NVARCHAR(20) NOT NULL,
    CONSTRAINT [PK_Organization2] PRIMARY KEY ([UserId], [ManagerId])
)
GO

CREATE TABLE [caltato].[RolePart] (
    [RolePart] NVARCHAR(20) NOT NULL,
    CONSTRAINT [PK_RolePart] PRIMARY KEY ([RolePart])
)
GO

CREATE TABLE [caltato].[ViewGlobal] (
    [ViewName] NVARCHAR(100) NOT NULL,
    [Description] NVARCHAR(255) NULL,
    [ViewGroup] NVARCHAR(50) NULL,
    [ReqSecLevel] INT NULL,
    [IconIndex] INT NULL,
    [GridMode] INT NULL,
    [CreatedBy] NVARCHAR(20) NULL,
    [SQLText] NVARCHAR(MAX) NULL,
    [GridSettings] NVARCHAR(MAX) NULL,
    [Personal] BIT NULL CONSTRAINT [DF_ViewGlobal_Personal] DEFAULT 0,
    [KeyFields] NVARCHAR(255) NULL,
    CONSTRAINT [PK_ViewGlobal] PRIMARY KEY ([ViewName])
)
GO

CREATE TABLE [caltato].[UI_Upgrade] (
    [UserId] NVARCHAR(20) NOT NULL,
    [Feature] NVARCHAR(50) NOT NULL,
    [Done] BIT NULL CONSTRAINT [DF_UI_Upgrade_Done] DEFAULT 0,
    CONSTRAINT [PK_UI_Upgrade] PRIMARY KEY ([UserId], [Feature])
)
GO

CREATE TABLE [caltato].[UiFeatures] (
    [Feature] NVARCHAR(50) NOT NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_UiFeatures] PRIMARY KEY ([Feature])
)
GO

CREATE TABLE [caltato].[Country] (
    [Country] NVARCHAR(3) NOT NULL,
    [Name] NVARCHAR(80) NULL,
    [Phone] NVARCHAR(10) NULL,
    [PhoneFormat] NVARCHAR(50) NULL,
    [MergeScheme] NVARCHAR(50) NULL,
    CONSTRAINT [PK_Country] PRIMARY KEY ([Country])
)
GO

CREATE TABLE [caltato].[Zip_DK] (
    [Zip] NVARCHAR(10) NOT NULL,
    [City] NVARCHAR(50) NULL,
    CONSTRAINT [PK_Zip_DK] PRIMARY KEY ([Zip])
)
GO

CREATE TABLE [caltato].[PrimRelation] (
    [PrimRelationId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Rank] INT NULL,
    CONSTRAINT [PK_PrimRelation] PRIMARY KEY ([PrimRelationId])
)
GO

CREATE TABLE [caltato].[Potential] (
    [PotentialId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Rank] INT NULL,
    CONSTRAINT [PK_Potential] PRIMARY KEY ([PotentialId])
)
GO

CREATE TABLE [caltato].[Account] (
    [Account] NVARCHAR(20) NOT NULL,
    [Description] NVARCHAR(100) NULL,
    [AccountNo] NVARCHAR(20) NULL,
    CONSTRAINT [PK_Account] PRIMARY KEY ([Account])
)
GO

CREATE TABLE [caltato].[Company] (
    [CompanyId] INT IDENTITY(1,1) NOT NULL,
    [Name] NVARCHAR(100) NULL CONSTRAINT [DF_Company_Name] DEFAULT '',
    [Address1] NVARCHAR(80) NULL CONSTRAINT [DF_Company_Address1] DEFAULT '',
    [Address2] NVARCHAR(80) NULL CONSTRAINT [DF_Company_Address2] DEFAULT '',
    [Zip] NVARCHAR(20) NULL CONSTRAINT [DF_Company_Zip] DEFAULT '',
    [City] NVARCHAR(50) NULL CONSTRAINT [DF_Company_City] DEFAULT '',
    [State] NVARCHAR(50) NULL CONSTRAINT [DF_Company_State] DEFAULT '',
    [Country] NVARCHAR(50) NULL CONSTRAINT [DF_Company_Country] DEFAULT '',
    [VisitAddress] NVARCHAR(255) NULL CONSTRAINT [DF_Company_VisitAddress] DEFAULT '',
    [Phone] NVARCHAR(30) NULL,
    [Fax] NVARCHAR(30) NULL CONSTRAINT [DF_Company_Fax] DEFAULT '',
    [Mail] NVARCHAR(128) NULL CONSTRAINT [DF_Company_Mail] DEFAULT '',
    [Web] NVARCHAR(255) NULL CONSTRAINT [DF_Company_Web] DEFAULT '',
    [Text] NVARCHAR(MAX) NULL CONSTRAINT [DF_Company_Text] DEFAULT '',
    [PrimRelationId] INT NULL CONSTRAINT [DF_Company_PrimRelationId] DEFAULT 0,
    [PotentialId] INT NULL CONSTRAINT [DF_Company_PotentialId] DEFAULT 0,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Company_ChangedOn] DEFAULT GETDATE(),
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Company_CreatedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL CONSTRAINT [DF_Company_ChangedBy] DEFAULT '',
    [CreatedBy] NVARCHAR(20) NULL CONSTRAINT [DF_Company_CreatedBy] DEFAULT '',
    [Owner] NVARCHAR(20) NULL CONSTRAINT [DF_Company_Owner] DEFAULT '',
    [Parent_CompanyId] INT NULL CONSTRAINT [DF_Company_Parent_CompanyId] DEFAULT 0,
    [PhoneCode] NVARCHAR(10) NULL CONSTRAINT [DF_Company_PhoneCode] DEFAULT '',
    [ImportKey] NVARCHAR(50) NULL CONSTRAINT [DF_Company_ImportKey] DEFAULT '',
    [Priority] INT NULL CONSTRAINT [DF_Company_Priority] DEFAULT 0,
    [CVR] NVARCHAR(20) NULL CONSTRAINT [DF_Company_CVR] DEFAULT '',
    [BankAccount] NVARCHAR(50) NULL CONSTRAINT [DF_Company_BankAccount] DEFAULT '',
    [NumEmployees] INT NULL CONSTRAINT [DF_Company_NumEmployees] DEFAULT 0,
    [TurnOver] DECIMAL(18, 2) NULL CONSTRAINT [DF_Company_TurnOver] DEFAULT 0,
    [CustomerKey] NVARCHAR(50) NULL CONSTRAINT [DF_Company_CustomerKey] DEFAULT '',
    [Department] NVARCHAR(100) NULL CONSTRAINT [DF_Company_Department] DEFAULT '',
    [TopOrg] BIT NULL CONSTRAINT [DF_Company_TopOrg] DEFAULT 0,
    [TDC_ID] INT NULL CONSTRAINT [DF_Company_TDC_ID] DEFAULT 0,
    [TDC_Renewal] DATETIME NULL CONSTRAINT [DF_Company_TDC_Renewal] DEFAULT GETDATE(),
    [AuditDate] DATETIME NULL CONSTRAINT [DF_Company_AuditDate] DEFAULT GETDATE(),
    [AuditUserId] NVARCHAR(20) NULL CONSTRAINT [DF_Company_AuditUserId] DEFAULT '',
    [P_NO] INT NULL CONSTRAINT [DF_Company_P_NO] DEFAULT 0,
    [CompanyType] NVARCHAR(50) NULL CONSTRAINT [DF_Company_CompanyType] DEFAULT '',
    [CompanyForm] NVARCHAR(50) NULL CONSTRAINT [DF_Company_CompanyForm] DEFAULT '',
    [T_ID] ROWVERSION,
    [PaymentTermId] INT NULL CONSTRAINT [DF_Company_PaymentTermId] DEFAULT 0,
    [DeliveryTermId] INT NULL CONSTRAINT [DF_Company_DeliveryTermId] DEFAULT 0,
    [DefaultDiscount] FLOAT NULL CONSTRAINT [DF_Company_DefaultDiscount] DEFAULT 0,
    [DefaultCurrency] NVARCHAR(10) NULL,
    [DebtorGroup] NVARCHAR(20) NULL,
    [FaktanetId] INT NULL,
    [KPI_LastYear] DECIMAL(18, 2) NULL,
    [KPI_YTD] DECIMAL(18, 2) NULL,
    [KPI_YTD_LastYear] DECIMAL(18, 2) NULL,
    [Aux1] NVARCHAR(100) NULL,
    [Aux2] NVARCHAR(100) NULL,
    [Aux3] NVARCHAR(100) NULL,
    [Aux4] NVARCHAR(100) NULL,
    [Aux5] NVARCHAR(100) NULL,
    CONSTRAINT [PK_Company] PRIMARY KEY ([CompanyId])
)
GO

CREATE TABLE [caltato].[CompanyInfo] (
    [CompanyId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_CompanyInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_CompanyInfo] PRIMARY KEY ([CompanyId], [Text])
)
GO

CREATE TABLE [caltato].[CompanyInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_CompanyInfoSource] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[CompanyNace] (
    [CompanyId] INT NOT NULL,
    [Code] NVARCHAR(20) NOT NULL,
    [Text] NVARCHAR(255) NULL,
    [PrimaryCode] BIT NULL CONSTRAINT [DF_CompanyNace_PrimaryCode] DEFAULT 0,
    CONSTRAINT [PK_CompanyNace] PRIMARY KEY ([CompanyId], [Code])
)
GO

CREATE TABLE [caltato].[CompanyOrganization] (
    [FatherId] INT NOT NULL,
    [DaughterId] INT NOT NULL,
    [OwnerShare] FLOAT NULL,
    CONSTRAINT [PK_CompanyOrganization] PRIMARY KEY ([FatherId], [DaughterId])
)
GO

CREATE TABLE [caltato].[CompanyScore] (
    [Id] INT IDENTITY(1,1) NOT NULL,
    [CompanyId] INT NULL,
    [ScoreId] NVARCHAR(20) NULL,
    [S1] BIT NULL CONSTRAINT [DF_CompanyScore_S1] DEFAULT 0,
    [S2] BIT NULL CONSTRAINT [DF_CompanyScore_S2] DEFAULT 0,
    [S3] BIT NULL CONSTRAINT [DF_CompanyScore_S3] DEFAULT 0,
    [S4] BIT NULL CONSTRAINT [DF_CompanyScore_S4] DEFAULT 0,
    [S5] BIT NULL CONSTRAINT [DF_CompanyScore_S5] DEFAULT 0,
    [S6] BIT NULL CONSTRAINT [DF_CompanyScore_S6] DEFAULT 0,
    [S7] BIT NULL CONSTRAINT [DF_CompanyScore_S7] DEFAULT 0,
    [S8] BIT NULL CONSTRAINT [DF_CompanyScore_S8] DEFAULT 0,
    [S9] BIT NULL CONSTRAINT [DF_CompanyScore_S9] DEFAULT 0,
    [S10] BIT NULL CONSTRAINT [DF_CompanyScore_S10] DEFAULT 0,
    [S11] BIT NULL CONSTRAINT [DF_CompanyScore_S11] DEFAULT 0,
    [S12] BIT NULL CONSTRAINT [DF_CompanyScore_S12] DEFAULT 0,
    [S13] BIT NULL CONSTRAINT [DF_CompanyScore_S13] DEFAULT 0,
    [S14] BIT NULL CONSTRAINT [DF_CompanyScore_S14] DEFAULT 0,
    [S15] BIT NULL CONSTRAINT [DF_CompanyScore_S15] DEFAULT 0,
    [S16] BIT NULL CONSTRAINT [DF_CompanyScore_S16] DEFAULT 0,
    [T1] DATETIME NULL,
    [T2] DATETIME NULL,
    [T3] DATETIME NULL,
    [T4] DATETIME NULL,
    [T5] DATETIME NULL,
    [T6] DATETIME NULL,
    [T7] DATETIME NULL,
    [T8] DATETIME NULL,
    [T9] DATETIME NULL,
    [T10] DATETIME NULL,
    [T11] DATETIME NULL,
    [T12] DATETIME NULL,
    [T13] DATETIME NULL,
    [T14] DATETIME NULL,
    [T15] DATETIME NULL,
    [T16] DATETIME NULL,
    CONSTRAINT [PK_CompanyScore] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[CompanyScoreDef] (
    [Id] NVARCHAR(20) NOT NULL,
    [Label1] NVARCHAR(100) NULL,
    [Label2] NVARCHAR(100) NULL,
    [Label3] NVARCHAR(100) NULL,
    [Label4] NVARCHAR(100) NULL,
    [Label5] NVARCHAR(100) NULL,
    [Label6] NVARCHAR(100) NULL,
    [Label7] NVARCHAR(100) NULL,
    [Label8] NVARCHAR(100) NULL,
    [Label9] NVARCHAR(100) NULL,
    [Label10] NVARCHAR(100) NULL,
    [Label11] NVARCHAR(100) NULL,
    [Label12] NVARCHAR(100) NULL,
    [Label13] NVARCHAR(100) NULL,
    [Label14] NVARCHAR(100) NULL,
    [Label15] NVARCHAR(100) NULL,
    [Label16] NVARCHAR(100) NULL,
    [Header1] NVARCHAR(100) NULL,
    [Header2] NVARCHAR(100) NULL,
    [Header3] NVARCHAR(100) NULL,
    [Header4] NVARCHAR(100) NULL,
    [Header5] NVARCHAR(100) NULL,
    [Header6] NVARCHAR(100) NULL,
    [Header7] NVARCHAR(100) NULL,
    [Header8] NVARCHAR(100) NULL,
    [Header9] NVARCHAR(100) NULL,
    [Header10] NVARCHAR(100) NULL,
    [Header11] NVARCHAR(100) NULL,
    [Header12] NVARCHAR(100) NULL,
    [Header13] NVARCHAR(100) NULL,
    [Header14] NVARCHAR(100) NULL,
    [Header15] NVARCHAR(100) NULL,
    [Header16] NVARCHAR(100) NULL,
    CONSTRAINT [PK_CompanyScoreDef] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[CompanyTeam] (
    [CompanyId] INT NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    [RolePart] NVARCHAR(20) NULL,
    CONSTRAINT [PK_CompanyTeam] PRIMARY KEY ([CompanyId], [UserId])
)
GO

CREATE TABLE [caltato].[CompanyUrl] (
    [CompanyId] INT NOT NULL,
    [Url] NVARCHAR(255) NOT NULL,
    [IsPrimary] BIT NULL CONSTRAINT [DF_CompanyUrl_IsPrimary] DEFAULT 0,
    CONSTRAINT [PK_CompanyUrl] PRIMARY KEY ([CompanyId], [Url])
)
GO

CREATE TABLE [caltato].[Alerts] (
    [ParentId] INT NULL,
    [ParentType] NVARCHAR(20) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Alerts_CreatedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [Text] NVARCHAR(MAX) NULL
)
GO

CREATE TABLE [caltato].[Contact] (
    [ContactId] INT IDENTITY(1,1) NOT NULL,
    [FirstNames] NVARCHAR(50) NULL,
    [LastNames] NVARCHAR(50) NULL,
    [TypeId] INT NULL,
    [Text] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Contact_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Contact_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [Mail] NVARCHAR(128) NULL,
    [PhoneMobile] NVARCHAR(30) NULL,
    [PhoneHome] NVARCHAR(30) NULL,
    [Address1] NVARCHAR(80) NULL,
    [Address2] NVARCHAR(80) NULL,
    [Zip] NVARCHAR(20) NULL,
    [City] NVARCHAR(50) NULL,
    [State] NVARCHAR(50) NULL,
    [Country] NVARCHAR(50) NOT NULL CONSTRAINT [DF_Contact_Country] DEFAULT '',
    [PhoneCode] NVARCHAR(10) NULL,
    [ImportKey] NVARCHAR(50) NULL,
    [SSN] NVARCHAR(20) NULL,
    [Salutation] NVARCHAR(50) NULL,
    [NoMail] BIT NULL CONSTRAINT [DF_Contact_NoMail] DEFAULT 0,
    [AuditDate] DATETIME NULL,
    [AuditUserId] NVARCHAR(20) NULL,
    [DateOfBirth] DATETIME NULL,
    [Gender] NVARCHAR(1) NULL,
    [Photo] VARBINARY(MAX) NULL,
    [T_ID] ROWVERSION,
    [OLD_Contact_Id] INT NULL,
    [FaktanetId] INT NULL,
    [SecureFolder] BIT NULL CONSTRAINT [DF_Contact_SecureFolder] DEFAULT 0,
    CONSTRAINT [PK_Contact] PRIMARY KEY ([ContactId])
)
GO

CREATE TABLE [caltato].[ContactFunction] (
    [FunctionId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Rank] INT NULL,
    CONSTRAINT [PK_ContactFunction] PRIMARY KEY ([FunctionId])
)
GO

CREATE TABLE [caltato].[ContactInfo] (
    [ContactId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [CompanyId] INT NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_ContactInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_ContactInfo] PRIMARY KEY ([ContactId], [Text], [CompanyId])
)
GO

CREATE TABLE [caltato].[ContactInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_ContactInfoSource] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[ContactTeam] (
    [ContactId] INT NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    [RolePart] NVARCHAR(20) NULL,
    CONSTRAINT [PK_ContactTeam] PRIMARY KEY ([ContactId], [UserId])
)
GO

CREATE TABLE [caltato].[ContactType] (
    [TypeId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    [Rank] INT NULL,
    CONSTRAINT [PK_ContactType] PRIMARY KEY ([TypeId])
)
GO

CREATE TABLE [caltato].[Occupation] (
    [ContactId] INT NOT NULL,
    [CompanyId] INT NOT NULL,
    [Title] NVARCHAR(100) NULL,
    [FunctionId] INT NULL,
    [ManagerId] INT NULL,
    [PhoneDirect] NVARCHAR(30) NULL,
    [PhoneExtension] NVARCHAR(10) NULL,
    [FaxDirect] NVARCHAR(30) NULL,
    [Mail] NVARCHAR(128) NULL,
    [FunctionInternal] NVARCHAR(100) NULL,
    [IsPrimary] BIT NULL CONSTRAINT [DF_Occupation_IsPrimary] DEFAULT 0,
    [StartTime] DATETIME NULL,
    [FinishTime] DATETIME NULL,
    [Department] NVARCHAR(100) NULL,
    CONSTRAINT [PK_Occupation] PRIMARY KEY ([ContactId], [CompanyId])
)
GO

CREATE TABLE [caltato].[Skype] (
    [ContactId] INT NOT NULL,
    [SkypeId] NVARCHAR(100) NOT NULL,
    CONSTRAINT [PK_Skype] PRIMARY KEY ([ContactId], [SkypeId])
)
GO

CREATE TABLE [caltato].[Calendar] (
    [PeriodId] INT NOT NULL,
    [StartTime] DATETIME NULL,
    [FinishTime] DATETIME NULL,
    [MonthLabel] NVARCHAR(20) NULL,
    [Quarter] INT NULL,
    [QuarterLabel] NVARCHAR(20) NULL,
    [YearLabel] NVARCHAR(20) NULL,
    [PeriodLabel] NVARCHAR(20) NULL,
    [IsYearStart] BIT NULL CONSTRAINT [DF_Calendar_IsYearStart] DEFAULT 0,
    CONSTRAINT [PK_Calendar] PRIMARY KEY ([PeriodId])
)
GO

CREATE TABLE [caltato].[Budget] (
    [Owner] NVARCHAR(20) NOT NULL,
    [PeriodId] INT NOT NULL,
    [Account] NVARCHAR(20) NOT NULL,
    [Amount] FLOAT NULL,
    CONSTRAINT [PK_Budget] PRIMARY KEY ([Owner], [PeriodId], [Account])
)
GO

CREATE TABLE [caltato].[ProjectType] (
    [TypeId] NVARCHAR(1) NOT NULL,
    [Name] NVARCHAR(50) NULL,
    CONSTRAINT [PK_ProjectType] PRIMARY KEY ([TypeId])
)
GO

CREATE TABLE [caltato].[Project] (
    [ProjectId] INT IDENTITY(1,1) NOT NULL,
    [Name] NVARCHAR(60) NULL CONSTRAINT [DF_Project_Name] DEFAULT '',
    [CompanyId] INT NULL CONSTRAINT [DF_Project_CompanyId] DEFAULT 0,
    [PriorityId] INT NULL CONSTRAINT [DF_Project_PriorityId] DEFAULT 0,
    [ContractDate] DATETIME NULL CONSTRAINT [DF_Project_ContractDate] DEFAULT GETDATE(),
    [PeriodId] INT NULL CONSTRAINT [DF_Project_PeriodId] DEFAULT 0,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Project_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Project_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL CONSTRAINT [DF_Project_CreatedBy] DEFAULT '',
    [ChangedBy] NVARCHAR(20) NULL CONSTRAINT [DF_Project_ChangedBy] DEFAULT '',
    [Owner] NVARCHAR(20) NULL CONSTRAINT [DF_Project_Owner] DEFAULT '',
    [Text] NVARCHAR(MAX) NULL CONSTRAINT [DF_Project_Text] DEFAULT '',
    [Budget] DECIMAL(18, 2) NULL CONSTRAINT [DF_Project_Budget] DEFAULT 0,
    [Forecast] DECIMAL(18, 2) NULL CONSTRAINT [DF_Project_Forecast] DEFAULT 0,
    [Realized] DECIMAL(18, 2) NULL CONSTRAINT [DF_Project_Realized] DEFAULT 0,
    [Weight] DECIMAL(18, 2) NULL CONSTRAINT [DF_Project_Weight] DEFAULT 0,
    [Closed] BIT NULL CONSTRAINT [DF_Project_Closed] DEFAULT 0,
    [ProjectKey] NVARCHAR(40) NULL CONSTRAINT [DF_Project_ProjectKey] DEFAULT '',
    [LocationCode] NVARCHAR(40) NULL CONSTRAINT [DF_Project_LocationCode] DEFAULT '',
    [Confidential] BIT NULL CONSTRAINT [DF_Project_Confidential] DEFAULT 0,
    [CampaignId] INT NULL CONSTRAINT [DF_Project_CampaignId] DEFAULT 0,
    [LeadRating] NVARCHAR(1) NULL CONSTRAINT [DF_Project_LeadRating] DEFAULT '',
    [WonLost] NVARCHAR(1) NULL CONSTRAINT [DF_Project_WonLost] DEFAULT '',
    [WonLostReason] NVARCHAR(80) NULL CONSTRAINT [DF_Project_WonLostReason] DEFAULT '',
    [ProjectTypeId] NVARCHAR(1) NULL CONSTRAINT [DF_Project_ProjectTypeId] DEFAULT '',
    [T1Date] DATETIME NULL CONSTRAINT [DF_Project_T1Date] DEFAULT GETDATE(),
    [T1] BIT NULL CONSTRAINT [DF_Project_T1] DEFAULT 0,
    [T1UserId] NVARCHAR(20) NULL CONSTRAINT [DF_Project_T1UserId] DEFAULT '',
    [T2Date] DATETIME NULL CONSTRAINT [DF_Project_T2Date] DEFAULT GETDATE(),
    [T2] BIT NULL CONSTRAINT [DF_Project_T2] DEFAULT 0,
    [T2UserId] NVARCHAR(20) NULL CONSTRAINT [DF_Project_T2UserId] DEFAULT '',
    [T3Date] DATETIME NULL CONSTRAINT [DF_Project_T3Date] DEFAULT GETDATE(),
    [T3] BIT NULL CONSTRAINT [DF_Project_T3] DEFAULT 0,
    [T3UserId] NVARCHAR(20) NULL CONSTRAINT [DF_Project_T3UserId] DEFAULT '',
    [T4Date] DATETIME NULL CONSTRAINT [DF_Project_T4Date] DEFAULT GETDATE(),
    [T4] BIT NULL CONSTRAINT [DF_Project_T4] DEFAULT 0,
    [T4UserId] NVARCHAR(20) NULL CONSTRAINT [DF_Project_T4UserId] DEFAULT '',
    [T5Date] DATETIME NULL CONSTRAINT [DF_Project_T5Date] DEFAULT GETDATE(),
    [T5] BIT NULL CONSTRAINT [DF_Project_T5] DEFAULT 0,
    [T5UserId] NVARCHAR(20) NULL CONSTRAINT [DF_Project_T5UserId] DEFAULT '',
    [T_ID] ROWVERSION,
    [AddressName] NVARCHAR(100) NULL,
    [AddressStreet1] NVARCHAR(80) NULL,
    [AddressStreet2] NVARCHAR(80) NULL,
    [AddressZip] NVARCHAR(20) NULL,
    [AddressCity] NVARCHAR(50) NULL,
    [AddressPhone] NVARCHAR(30) NULL,
    [AddressVisitAddress] NVARCHAR(255) NULL,
    [ProjectStart] DATETIME NULL,
    [ProjectFinish] DATETIME NULL,
    [FaktanetId] INT NULL,
    [OLD_ProjectId] INT NULL,
    CONSTRAINT [PK_Project] PRIMARY KEY ([ProjectId])
)
GO

CREATE TABLE [caltato].[ProjectInfo] (
    [ProjectId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_ProjectInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_ProjectInfo] PRIMARY KEY ([ProjectId], [Text])
)
GO

CREATE TABLE [caltato].[ProjectInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_ProjectInfoSource] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[ProjectRelation] (
    [ProjectId] INT NOT NULL,
    [CompanyId] INT NOT NULL,
    [ContactId] INT NOT NULL,
    [RelationName] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_ProjectRelation] PRIMARY KEY ([ProjectId], [CompanyId], [ContactId])
)
GO

CREATE TABLE [caltato].[ProjectRelationName] (
    [Name] NVARCHAR(50) NOT NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_ProjectRelationName] PRIMARY KEY ([Name])
)
GO

CREATE TABLE [caltato].[ProjectRoles] (
    [ProjectId] INT NOT NULL,
    [ContactId] INT NOT NULL,
    [RolePart] NVARCHAR(20) NULL,
    [Bias] INT NULL,
    CONSTRAINT [PK_ProjectRoles] PRIMARY KEY ([ProjectId], [ContactId])
)
GO

CREATE TABLE [caltato].[ProjectScore] (
    [Id] INT IDENTITY(1,1) NOT NULL,
    [ProjectId] INT NULL,
    [ScoreId] NVARCHAR(20) NULL,
    [S1] BIT NULL CONSTRAINT [DF_ProjectScore_S1] DEFAULT 0,
    [S2] BIT NULL CONSTRAINT [DF_ProjectScore_S2] DEFAULT 0,
    [S3] BIT NULL CONSTRAINT [DF_ProjectScore_S3] DEFAULT 0,
    [S4] BIT NULL CONSTRAINT [DF_ProjectScore_S4] DEFAULT 0,
    [S5] BIT NULL CONSTRAINT [DF_ProjectScore_S5] DEFAULT 0,
    [S6] BIT NULL CONSTRAINT [DF_ProjectScore_S6] DEFAULT 0,
    [S7] BIT NULL CONSTRAINT [DF_ProjectScore_S7] DEFAULT 0,
    [S8] BIT NULL CONSTRAINT [DF_ProjectScore_S8] DEFAULT 0,
    [S9] BIT NULL CONSTRAINT [DF_ProjectScore_S9] DEFAULT 0,
    [S10] BIT NULL CONSTRAINT [DF_ProjectScore_S10] DEFAULT 0,
    [S11] BIT NULL CONSTRAINT [DF_ProjectScore_S11] DEFAULT 0,
    [S12] BIT NULL CONSTRAINT [DF_ProjectScore_S12] DEFAULT 0,
    [S13] BIT NULL CONSTRAINT [DF_ProjectScore_S13] DEFAULT 0,
    [S14] BIT NULL CONSTRAINT [DF_ProjectScore_S14] DEFAULT 0,
    [S15] BIT NULL CONSTRAINT [DF_ProjectScore_S15] DEFAULT 0,
    [S16] BIT NULL CONSTRAINT [DF_ProjectScore_S16] DEFAULT 0,
    [T1] DATETIME NULL,
    [T2] DATETIME NULL,
    [T3] DATETIME NULL,
    [T4] DATETIME NULL,
    [T5] DATETIME NULL,
    [T6] DATETIME NULL,
    [T7] DATETIME NULL,
    [T8] DATETIME NULL,
    [T9] DATETIME NULL,
    [T10] DATETIME NULL,
    [T11] DATETIME NULL,
    [T12] DATETIME NULL,
    [T13] DATETIME NULL,
    [T14] DATETIME NULL,
    [T15] DATETIME NULL,
    [T16] DATETIME NULL,
    CONSTRAINT [PK_ProjectScore] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[ProjectScoreDef] (
    [Id] NVARCHAR(20) NOT NULL,
    [Label1] NVARCHAR(100) NULL,
    [Label2] NVARCHAR(100) NULL,
    [Label3] NVARCHAR(100) NULL,
    [Label4] NVARCHAR(100) NULL,
    [Label5] NVARCHAR(100) NULL,
    [Label6] NVARCHAR(100) NULL,
    [Label7] NVARCHAR(100) NULL,
    [Label8] NVARCHAR(100) NULL,
    [Label9] NVARCHAR(100) NULL,
    [Label10] NVARCHAR(100) NULL,
    [Label11] NVARCHAR(100) NULL,
    [Label12] NVARCHAR(100) NULL,
    [Label13] NVARCHAR(100) NULL,
    [Label14] NVARCHAR(100) NULL,
    [Label15] NVARCHAR(100) NULL,
    [Label16] NVARCHAR(100) NULL,
    [Value1] INT NULL,
    [Value2] INT NULL,
    [Value3] INT NULL,
    [Value4] INT NULL,
    [Value5] INT NULL,
    [Value6] INT NULL,
    [Value7] INT NULL,
    [Value8] INT NULL,
    [Value9] INT NULL,
    [Value10] INT NULL,
    [Value11] INT NULL,
    [Value12] INT NULL,
    [Value13] INT NULL,
    [Value14] INT NULL,
    [Value15] INT NULL,
    [Value16] INT NULL,
    [ValueMin] FLOAT NULL,
    [ValueMax] FLOAT NULL,
    [Header1] NVARCHAR(100) NULL,
    [Header2] NVARCHAR(100) NULL,
    [Header3] NVARCHAR(100) NULL,
    [Header4] NVARCHAR(100) NULL,
    [Header5] NVARCHAR(100) NULL,
    [Header6] NVARCHAR(100) NULL,
    [Header7] NVARCHAR(100) NULL,
    [Header8] NVARCHAR(100) NULL,
    [Header9] NVARCHAR(100) NULL,
    [Header10] NVARCHAR(100) NULL,
    [Header11] NVARCHAR(100) NULL,
    [Header12] NVARCHAR(100) NULL,
    [Header13] NVARCHAR(100) NULL,
    [Header14] NVARCHAR(100) NULL,
    [Header15] NVARCHAR(100) NULL,
    [Header16] NVARCHAR(100) NULL,
    [ValueNon1] INT NULL,
    [ValueNon2] INT NULL,
    [ValueNon3] INT NULL,
    [ValueNon4] INT NULL,
    [ValueNon5] INT NULL,
    [ValueNon6] INT NULL,
    [ValueNon7] INT NULL,
    [ValueNon8] INT NULL,
    [ValueNon9] INT NULL,
    [ValueNon10] INT NULL,
    [ValueNon11] INT NULL,
    [ValueNon12] INT NULL,
    [ValueNon13] INT NULL,
    [ValueNon14] INT NULL,
    [ValueNon15] INT NULL,
    [ValueNon16] INT NULL,
    [Text] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_ProjectScoreDef] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[ProjectTeam] (
    [ProjectId] INT NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    [RolePart] NVARCHAR(20) NULL,
    CONSTRAINT [PK_ProjectTeam] PRIMARY KEY ([ProjectId], [UserId])
)
GO

CREATE TABLE [caltato].[Matrikel] (
    [ProjectId] INT NOT NULL,
    [Ejerlav] INT NOT NULL,
    [Matrikel] NVARCHAR(50) NOT NULL,
    [Latitude] FLOAT NULL,
    [Longitude] FLOAT NULL,
    [Address] NVARCHAR(100) NULL,
    [Zip] NVARCHAR(20) NULL,
    [City] NVARCHAR(50) NULL,
    [OwnerName] NVARCHAR(100) NULL,
    [OwnerAddress] NVARCHAR(100) NULL,
    [OwnerZip] NVARCHAR(20) NULL,
    [OwnerCity] NVARCHAR(50) NULL,
    [OwnerState] NVARCHAR(50) NULL,
    [OwnerCountry] NVARCHAR(50) NULL,
    [OwnerPhone] NVARCHAR(30) NULL,
    [OwnerEmail] NVARCHAR(128) NULL,
    [IsPrimary] BIT NULL CONSTRAINT [DF_Matrikel_IsPrimary] DEFAULT 0,
    [KommuneNavn] NVARCHAR(50) NULL,
    [RegionsNavn] NVARCHAR(50) NULL,
    [Retskreds] NVARCHAR(50) NULL,
    [IndleveringsNr] INT NULL,
    CONSTRAINT [PK_Matrikel] PRIMARY KEY ([ProjectId], [Ejerlav], [Matrikel])
)
GO

CREATE TABLE [caltato].[Ejerlav] (
    [Kode] INT NOT NULL,
    [Betegnelse] NVARCHAR(100) NULL,
    [RegionsKode] INT NULL,
    [RegionsNavn] NVARCHAR(50) NULL,
    [KommuneKode] INT NULL,
    [KommuneNavn] NVARCHAR(50) NULL,
    [IndleveringsNr] INT NULL,
    [Retskreds] NVARCHAR(50) NULL,
    CONSTRAINT [PK_Ejerlav] PRIMARY KEY ([Kode])
)
GO

CREATE TABLE [caltato].[ActivityType] (
    [TypeId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    [Rank] INT NULL,
    CONSTRAINT [PK_ActivityType] PRIMARY KEY ([TypeId])
)
GO

CREATE TABLE [caltato].[ActivityKind] (
    [KindId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    CONSTRAINT [PK_ActivityKind] PRIMARY KEY ([KindId])
)
GO

CREATE TABLE [caltato].[Activity] (
    [ActivityId] INT IDENTITY(1,1) NOT NULL,
    [CompanyId] INT NULL,
    [ContactId] INT NULL,
    [ProjectId] INT NULL,
    [CampaignId] INT NULL,
    [PositionId] INT NULL,
    [HR_ProcessId] INT NULL,
    [TypeId] INT NULL,
    [KindId] INT NULL,
    [StartTime] DATETIME NULL,
    [FinishTime] DATETIME NULL,
    [Duration] INT NULL,
    [Subject] NVARCHAR(255) NULL,
    [Location] NVARCHAR(80) NULL,
    [Text] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Activity_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Activity_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [Done] BIT NULL CONSTRAINT [DF_Activity_Done] DEFAULT 0,
    [AllDay] BIT NULL CONSTRAINT [DF_Activity_AllDay] DEFAULT 0,
    [BusyStatus] SMALLINT NULL,
    [Priority] SMALLINT NULL,
    [NextActivityId] INT NULL,
    [IsTimeTracked] BIT NULL CONSTRAINT [DF_Activity_IsTimeTracked] DEFAULT 0,
    [WizGen] BIT NULL CONSTRAINT [DF_Activity_WizGen] DEFAULT 0,
    [RecurrenceInfo] NVARCHAR(MAX) NULL,
    [RecurrenceType] SMALLINT NULL,
    [RemindOnStart] BIT NULL CONSTRAINT [DF_Activity_RemindOnStart] DEFAULT 0,
    [RemindBeforeStart] INT NULL CONSTRAINT [DF_Activity_RemindBeforeStart] DEFAULT 15,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_Activity] PRIMARY KEY ([ActivityId])
)
GO

CREATE TABLE [caltato].[ActivityCategory] (
    [ActivityId] INT NOT NULL,
    [CategoryId] INT NOT NULL,
    [Category] NVARCHAR(50) NULL,
    CONSTRAINT [PK_ActivityCategory] PRIMARY KEY ([ActivityId], [CategoryId])
)
GO

CREATE TABLE [caltato].[ActivityCategorySource] (
    [CategoryId] INT NOT NULL,
    [Category] NVARCHAR(50) NULL,
    [Color] INT NULL,
    CONSTRAINT [PK_ActivityCategorySource] PRIMARY KEY ([CategoryId])
)
GO

CREATE TABLE [caltato].[ActivityContacts] (
    [ActivityId] INT NOT NULL,
    [ContactId] INT NOT NULL,
    CONSTRAINT [PK_ActivityContacts] PRIMARY KEY ([ActivityId], [ContactId])
)
GO

CREATE TABLE [caltato].[ActivityParticipant] (
    [ActivityId] INT NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    [RolePart] NVARCHAR(20) NULL,
    CONSTRAINT [PK_ActivityParticipant] PRIMARY KEY ([ActivityId], [UserId])
)
GO

CREATE TABLE [caltato].[InstantMessage] (
    [MessageId] INT IDENTITY(1,1) NOT NULL,
    [UserId] NVARCHAR(20) NULL,
    [TargetId] INT NULL,
    [TargetKind] INT NULL,
    [Status] NVARCHAR(20) NULL,
    [Text] NVARCHAR(MAX) NULL,
    [CreatedOn] ROWVERSION,
    CONSTRAINT [PK_InstantMessage] PRIMARY KEY ([MessageId])
)
GO

CREATE TABLE [caltato].[Comment] (
    [CommentId] INT IDENTITY(1,1) NOT NULL,
    [Text] NVARCHAR(MAX) NULL,
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Comment_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    CONSTRAINT [PK_Comment] PRIMARY KEY ([CommentId])
)
GO

CREATE TABLE [caltato].[Links] (
    [FromId] INT NOT NULL,
    [FromType] NVARCHAR(20) NOT NULL,
    [ToId] INT NOT NULL,
    [ToType] NVARCHAR(20) NOT NULL,
    [RelationName] NVARCHAR(50) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Links_CreatedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [Text] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_Links] PRIMARY KEY ([FromId], [FromType], [ToId], [ToType])
)
GO

CREATE TABLE [caltato].[CanvasLog] (
    [CampaignId] INT NULL,
    [CompanyId] INT NULL,
    [ActivityId] INT NULL,
    [ActionId] NVARCHAR(20) NULL,
    [UserId] NVARCHAR(20) NULL,
    [StampDate] DATETIME NULL
)
GO

CREATE TABLE [caltato].[Pool] (
    [PoolId] NVARCHAR(20) NOT NULL,
    [Description] NVARCHAR(100) NULL,
    CONSTRAINT [PK_Pool] PRIMARY KEY ([PoolId])
)
GO

CREATE TABLE [caltato].[PoolTargets] (
    [PoolId] NVARCHAR(20) NOT NULL,
    [CompanyId] INT NOT NULL,
    [LastCall] DATETIME NULL,
    [SignedOut] BIT NULL CONSTRAINT [DF_PoolTargets_SignedOut] DEFAULT 0,
    [SignedOutCampaign] INT NULL,
    [Rating] INT NULL,
    CONSTRAINT [PK_PoolTargets] PRIMARY KEY ([PoolId], [CompanyId])
)
GO

CREATE TABLE [caltato].[Campaign] (
    [CampaignId] INT IDENTITY(1,1) NOT NULL,
    [Name] NVARCHAR(100) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Campaign_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Campaign_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [IsActive] BIT NULL CONSTRAINT [DF_Campaign_IsActive] DEFAULT 0,
    [Done] BIT NULL CONSTRAINT [DF_Campaign_Done] DEFAULT 0,
    [Text] NVARCHAR(MAX) NULL,
    [TargetDate] DATETIME NULL,
    [Media] NVARCHAR(100) NULL,
    [Script] NVARCHAR(MAX) NULL,
    [Criteria] NVARCHAR(MAX) NULL,
    [TargetKind] NVARCHAR(20) NULL,
    [OnReview] BIT NULL CONSTRAINT [DF_Campaign_OnReview] DEFAULT 0,
    [EventStart] DATETIME NULL,
    [EventFinish] DATETIME NULL,
    [EventAddress1] NVARCHAR(100) NULL,
    [EventAddress2] NVARCHAR(100) NULL,
    [EventAddress3] NVARCHAR(100) NULL,
    [EventAddress4] NVARCHAR(100) NULL,
    [EventContact] NVARCHAR(100) NULL,
    [Personal] BIT NULL CONSTRAINT [DF_Campaign_Personal] DEFAULT 0,
    [PoolId] NVARCHAR(20) NULL,
    [PoolPriority] NVARCHAR(20) NULL,
    [CustomerId] INT NULL,
    [BookingPrice] DECIMAL(18, 2) NULL,
    [BookingVolume] INT NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_Campaign] PRIMARY KEY ([CampaignId])
)
GO

CREATE TABLE [caltato].[CampaignActionDefinition] (
    [ActionId] INT IDENTITY(1,1) NOT NULL,
    [CampaignId] INT NULL,
    [ActionIndex] INT NULL,
    [Caption] NVARCHAR(100) NULL,
    [Description] NVARCHAR(255) NULL,
    [ValueType] SMALLINT NULL,
    CONSTRAINT [PK_CampaignActionDefinition] PRIMARY KEY ([ActionId])
)
GO

CREATE TABLE [caltato].[CampaignTarget] (
    [CampaignId] INT NOT NULL,
    [ContactId] INT NOT NULL,
    [CompanyId] INT NOT NULL,
    [Touched] DATETIME NULL,
    [FirstCall] DATETIME NULL,
    [Excluded] BIT NULL CONSTRAINT [DF_CampaignTarget_Excluded] DEFAULT 0,
    [ActionOwner] NVARCHAR(20) NULL,
    [Assigned] BIT NULL CONSTRAINT [DF_CampaignTarget_Assigned] DEFAULT 0,
    [Comments] NVARCHAR(MAX) NULL,
    [ActivityId] INT NULL,
    [LeadRating] NVARCHAR(1) NULL,
    [Participating] BIT NULL CONSTRAINT [DF_CampaignTarget_Participating] DEFAULT 0,
    [Priority] INT NULL,
    [Score] INT NULL,
    CONSTRAINT [PK_CampaignTarget] PRIMARY KEY ([CampaignId], [ContactId], [CompanyId])
)
GO

CREATE TABLE [caltato].[CampaignTargetAction] (
    [CampaignId] INT NOT NULL,
    [ContactId] INT NOT NULL,
    [CompanyId] INT NOT NULL,
    [ActionId] INT NOT NULL,
    [Value] SQL_VARIANT NULL,
    [Date] DATETIME NULL,
    [Comment] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_CampaignTargetAction] PRIMARY KEY ([CampaignId], [ContactId], [CompanyId], [ActionId])
)
GO

CREATE TABLE [caltato].[Contract] (
    [ContractId] INT IDENTITY(1,1) NOT NULL,
    [Name] NVARCHAR(100) NULL,
    [CompanyId] INT NULL,
    [ProjectId] INT NULL,
    [Owner] NVARCHAR(20) NULL,
    [StartTime] DATETIME NULL,
    [FinishTime] DATETIME NULL,
    [RenewalDate] DATETIME NULL,
    [SignerCustomer] INT NULL,
    [SignerSelf] NVARCHAR(20) NULL,
    [ConsultantId] INT NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Contract_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Contract_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Text] NVARCHAR(MAX) NULL,
    [ContractKey] NVARCHAR(40) NULL,
    [Terminated] BIT NULL CONSTRAINT [DF_Contract_Terminated] DEFAULT 0,
    [Finance1] DECIMAL(18, 2) NULL,
    [Finance2] DECIMAL(18, 2) NULL,
    [Finance3] DECIMAL(18, 2) NULL,
    [Finance4] DECIMAL(18, 2) NULL,
    [Finance5] DECIMAL(18, 2) NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_Contract] PRIMARY KEY ([ContractId])
)
GO

CREATE TABLE [caltato].[DeliveryTerm] (
    [TermId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Text] NVARCHAR(MAX) NULL,
    [OLD_Term_Id] INT NULL,
    CONSTRAINT [PK_DeliveryTerm] PRIMARY KEY ([TermId])
)
GO

CREATE TABLE [caltato].[PaymentTerm] (
    [TermId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Text] NVARCHAR(MAX) NULL,
    [OLD_Term_id] INT NULL,
    CONSTRAINT [PK_PaymentTerm] PRIMARY KEY ([TermId])
)
GO

CREATE TABLE [caltato].[OrderStatus] (
    [StatusId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Weight] FLOAT NULL,
    CONSTRAINT [PK_OrderStatus] PRIMARY KEY ([StatusId])
)
GO

CREATE TABLE [caltato].[Product] (
    [ProductId] INT IDENTITY(1,1) NOT NULL,
    [Name] NVARCHAR(100) NULL,
    [Description] NVARCHAR(255) NULL,
    [UnitPrice] DECIMAL(18, 2) NULL,
    [Value1] DECIMAL(18, 2) NULL,
    [Value2] DECIMAL(18, 2) NULL,
    [Value3] DECIMAL(18, 2) NULL,
    [Value4] DECIMAL(18, 2) NULL,
    [Account] NVARCHAR(20) NULL,
    [ReferenceId] NVARCHAR(50) NULL,
    [Book] NVARCHAR(50) NULL,
    [Discontinued] BIT NULL CONSTRAINT [DF_Product_Discontinued] DEFAULT 0,
    [FloatingPrice] BIT NULL CONSTRAINT [DF_Product_FloatingPrice] DEFAULT 0,
    [ProductGroup] NVARCHAR(50) NULL,
    CONSTRAINT [PK_Product] PRIMARY KEY ([ProductId])
)
GO

CREATE TABLE [caltato].[ProductPack] (
    [Pack] NVARCHAR(20) NOT NULL,
    [Description] NVARCHAR(100) NULL,
    CONSTRAINT [PK_ProductPack] PRIMARY KEY ([Pack])
)
GO

CREATE TABLE [caltato].[ProductPackContent] (
    [Pack] NVARCHAR(20) NOT NULL,
    [ProductId] INT NOT NULL,
    [Quantity] FLOAT NULL,
    [OffSet] INT NULL,
    CONSTRAINT [PK_ProductPackContent] PRIMARY KEY ([Pack], [ProductId])
)
GO

CREATE TABLE [caltato].[Order] (
    [OrderId] INT IDENTITY(1,1) NOT NULL,
    [OrderKey] NVARCHAR(40) NULL,
    [CompanyId] INT NULL,
    [ProjectId] INT NULL,
    [ContactId] INT NULL,
    [PeriodId] INT NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Order_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_Order_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [StatusString] NVARCHAR(50) NULL,
    [Heading] NVARCHAR(255) NULL,
    [DeliveryTermId] INT NULL,
    [PaymentTermId] INT NULL,
    [DeliveryTermOverride] BIT NULL CONSTRAINT [DF_Order_DeliveryTermOverride] DEFAULT 0,
    [PaymentTermOverride] BIT NULL CONSTRAINT [DF_Order_PaymentTermOverride] DEFAULT 0,
    [Comments] NVARCHAR(MAX) NULL,
    [CommentsInternal] NVARCHAR(MAX) NULL,
    [TemplateFile] NVARCHAR(255) NULL,
    [CampaignId] INT NULL,
    [OrderStatusId] INT NULL,
    [InvoiceId] NVARCHAR(50) NULL,
    [DateSuggestedLaunch] DATETIME NULL,
    [DateForecasted] DATETIME NULL,
    [DateOffered] DATETIME NULL,
    [DateValidTo] DATETIME NULL,
    [DateOrdered] DATETIME NULL,
    [DateInvoiced] DATETIME NULL,
    [DatePaid] DATETIME NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_Order] PRIMARY KEY ([OrderId])
)
GO

CREATE TABLE [caltato].[OrderDetail] (
    [OrderDetail_Id] INT IDENTITY(1,1) NOT NULL,
    [OrderId] INT NULL,
    [ForecastId] INT NULL,
    [ProductId] INT NULL,
    [ProductName] NVARCHAR(100) NULL,
    [Account] NVARCHAR(20) NULL,
    [Status] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [PeriodId] INT NULL,
    [Quantity] FLOAT NULL,
    [Repeats] FLOAT NULL,
    [ListValue] DECIMAL(18, 2) NULL,
    [DiscUnitValue] DECIMAL(18, 2) NULL,
    [Discount] FLOAT NULL,
    [AddOn] DECIMAL(18, 2) NULL,
    [Value] DECIMAL(18, 2) NULL,
    [Value1] DECIMAL(18, 2) NULL,
    [Value2] DECIMAL(18, 2) NULL,
    [Value3] DECIMAL(18, 2) NULL,
    [Value4] DECIMAL(18, 2) NULL,
    [ValueS1] DECIMAL(18, 2) NULL,
    [ValueS2] DECIMAL(18, 2) NULL,
    [ValueS3] DECIMAL(18, 2) NULL,
    [ValueS4] DECIMAL(18, 2) NULL,
    [Weight] FLOAT NULL,
    [LocalCurrency] NVARCHAR(10) NULL,
    [LocalRate] FLOAT NULL,
    [LocalValue] DECIMAL(18, 2) NULL,
    [Approved] BIT NULL CONSTRAINT [DF_OrderDetail_Approved] DEFAULT 0,
    [Completed] BIT NULL CONSTRAINT [DF_OrderDetail_Completed] DEFAULT 0,
    [Frozen] BIT NULL CONSTRAINT [DF_OrderDetail_Frozen] DEFAULT 0,
    [Lost] BIT NULL CONSTRAINT [DF_OrderDetail_Lost] DEFAULT 0,
    [FloatingPrice] BIT NULL CONSTRAINT [DF_OrderDetail_FloatingPrice] DEFAULT 0,
    [ShortComment] NVARCHAR(255) NULL,
    [CommentId] INT NULL,
    [Dimension1] NVARCHAR(50) NULL,
    [Dimension2] NVARCHAR(50) NULL,
    [Dimension3] NVARCHAR(50) NULL,
    CONSTRAINT [PK_OrderDetail] PRIMARY KEY ([OrderDetail_Id])
)
GO

CREATE TABLE [caltato].[Document] (
    [DocumentId] INT IDENTITY(1,1) NOT NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_Document_CreatedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ParentId] INT NULL,
    [ParentType] NVARCHAR(20) NULL,
    [DocType] NVARCHAR(20) NULL,
    [ParentName] NVARCHAR(255) NULL,
    [FileName] NVARCHAR(255) NULL,
    [Title] NVARCHAR(255) NULL,
    [Filepath] NVARCHAR(255) NULL,
    [DocClass] NVARCHAR(20) NULL,
    [MailId] NVARCHAR(255) NULL,
    [Document_Type] NVARCHAR(50) NULL,
    [InOutbound] NVARCHAR(1) NULL,
    [ProjectId] INT NULL,
    [CompanyId] INT NULL,
    [SecureFolder] BIT NULL CONSTRAINT [DF_Document_SecureFolder] DEFAULT 0,
    [Attachment] BIT NULL CONSTRAINT [DF_Document_Attachment] DEFAULT 0,
    CONSTRAINT [PK_Document] PRIMARY KEY ([DocumentId])
)
GO

CREATE TABLE [caltato].[DocumentType] (
    [Name] NVARCHAR(50) NOT NULL,
    CONSTRAINT [PK_DocumentType] PRIMARY KEY ([Name])
)
GO

CREATE TABLE [caltato].[HR_Applicant] (
    [ContactId] INT NOT NULL,
    [CvText] NVARCHAR(MAX) NULL,
    [NoteText] NVARCHAR(MAX) NULL,
    [ConfText] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_HR_Applicant_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_Applicant_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [Renewed] DATETIME NULL,
    [P1] SMALLINT NULL,
    [P2] SMALLINT NULL,
    [P3] SMALLINT NULL,
    [P4] SMALLINT NULL,
    [P5] SMALLINT NULL,
    [P6] SMALLINT NULL,
    [P7] SMALLINT NULL,
    [P8] SMALLINT NULL,
    [P9] SMALLINT NULL,
    [P10] SMALLINT NULL,
    [P11] SMALLINT NULL,
    [P12] SMALLINT NULL,
    [P13] SMALLINT NULL,
    [P14] SMALLINT NULL,
    [P15] SMALLINT NULL,
    [InternalStatus] NVARCHAR(50) NULL,
    [JobStatus] NVARCHAR(50) NULL,
    [SaleryFixed] DECIMAL(18, 2) NULL,
    [SaleryVar] DECIMAL(18, 2) NULL,
    [SaleryBenefits] DECIMAL(18, 2) NULL,
    [KindId] INT NULL,
    [OLD_ApplicantId] INT NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_Applicant] PRIMARY KEY ([ContactId])
)
GO

CREATE TABLE [caltato].[HR_ApplicantInfo] (
    [ContactId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_ApplicantInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_HR_ApplicantInfo] PRIMARY KEY ([ContactId], [Text])
)
GO

CREATE TABLE [caltato].[HR_ApplicantInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_HR_ApplicantInfoSource] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[HR_Employee] (
    [ContactId] INT NOT NULL,
    [CvText] NVARCHAR(MAX) NULL,
    [ConfText] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_HR_Employee_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_Employee_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_Employee] PRIMARY KEY ([ContactId])
)
GO

CREATE TABLE [caltato].[HR_FreeLancer] (
    [ContactId] INT NOT NULL,
    [CvText] NVARCHAR(MAX) NULL,
    [ConfText] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_HR_FreeLancer_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_FreeLancer_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_FreeLancer] PRIMARY KEY ([ContactId])
)
GO

CREATE TABLE [caltato].[HR_Patient] (
    [ContactId] INT NOT NULL,
    [Journal] NVARCHAR(MAX) NULL,
    [NoteText] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_HR_Patient_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_Patient_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_Patient] PRIMARY KEY ([ContactId])
)
GO

CREATE TABLE [caltato].[HR_PatientInfo] (
    [ContactId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_PatientInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_HR_PatientInfo] PRIMARY KEY ([ContactId], [Text])
)
GO

CREATE TABLE [caltato].[HR_Student] (
    [ContactId] INT NOT NULL,
    [Text] NVARCHAR(MAX) NULL,
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_HR_Student_CreatedOn] DEFAULT GETDATE(),
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_Student_ChangedOn] DEFAULT GETDATE(),
    [CreatedBy] NVARCHAR(20) NULL,
    [ChangedBy] NVARCHAR(20) NULL,
    [Owner] NVARCHAR(20) NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_Student] PRIMARY KEY ([ContactId])
)
GO

CREATE TABLE [caltato].[HR_PersonInfo] (
    [ContactId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_PersonInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_HR_PersonInfo] PRIMARY KEY ([ContactId], [Text])
)
GO

CREATE TABLE [caltato].[HR_PersonInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_HR_PersonInfoSource] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[HR_Course] (
    [CourseId] INT IDENTITY(1,1) NOT NULL,
    [Name] NVARCHAR(100) NULL,
    [Ident] NVARCHAR(50) NULL,
    [Text] NVARCHAR(MAX) NULL,
    [StartTime] DATETIME NULL,
    [FinishTime] DATETIME NULL,
    [Owner] NVARCHAR(20) NULL,
    [InstructorId] NVARCHAR(20) NULL,
    [InstructorName] NVARCHAR(100) NULL,
    [Room] NVARCHAR(50) NULL,
    [Address1] NVARCHAR(80) NULL,
    [Address2] NVARCHAR(80) NULL,
    [Zip] NVARCHAR(20) NULL,
    [City] NVARCHAR(50) NULL,
    [State] NVARCHAR(50) NULL,
    [Country] NVARCHAR(50) NULL,
    [Completed] BIT NULL CONSTRAINT [DF_HR_Course_Completed] DEFAULT 0,
    [Track1Types] NVARCHAR(255) NULL,
    [Track2Types] NVARCHAR(255) NULL,
    [Track3Types] NVARCHAR(255) NULL,
    [Track4Types] NVARCHAR(255) NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_Course] PRIMARY KEY ([CourseId])
)
GO

CREATE TABLE [caltato].[HR_PersonOnCourse] (
    [ContactId] INT NOT NULL,
    [CourseId] INT NOT NULL,
    [Enrolled] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Enrolled] DEFAULT 0,
    [EnrollDate] DATETIME NULL,
    [Declined] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Declined] DEFAULT 0,
    [DeclineDate] DATETIME NULL,
    [NoShow] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_NoShow] DEFAULT 0,
    [Interrupt] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Interrupt] DEFAULT 0,
    [InterruptDate] DATETIME NULL,
    [Completed] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Completed] DEFAULT 0,
    [Removed] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Removed] DEFAULT 0,
    [Comments] NVARCHAR(MAX) NULL,
    [Track1] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Track1] DEFAULT 0,
    [Track2] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Track2] DEFAULT 0,
    [Track3] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Track3] DEFAULT 0,
    [Track4] BIT NULL CONSTRAINT [DF_HR_PersonOnCourse_Track4] DEFAULT 0,
    [Track1Date] DATETIME NULL,
    [Track2Date] DATETIME NULL,
    [Track3Date] DATETIME NULL,
    [Track4Date] DATETIME NULL,
    [Track1_I] NVARCHAR(50) NULL,
    [Track2_I] NVARCHAR(50) NULL,
    [Track3_I] NVARCHAR(50) NULL,
    [Track4_I] NVARCHAR(50) NULL,
    [Track1_Type] NVARCHAR(50) NULL,
    [Track2_Type] NVARCHAR(50) NULL,
    [Track3_Type] NVARCHAR(50) NULL,
    [Track4_Type] NVARCHAR(50) NULL,
    CONSTRAINT [PK_HR_PersonOnCourse] PRIMARY KEY ([ContactId], [CourseId])
)
GO

CREATE TABLE [caltato].[HR_Position] (
    [PositionId] INT IDENTITY(1,1) NOT NULL,
    [ReferenceNo] NVARCHAR(50) NULL,
    [CompanyId] INT NULL,
    [Text] NVARCHAR(MAX) NULL,
    [TargetDate] DATETIME NULL,
    [Owner] NVARCHAR(20) NULL,
    [Closed] BIT NULL CONSTRAINT [DF_HR_Position_Closed] DEFAULT 0,
    [Name] NVARCHAR(100) NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_Position_ChangedOn] DEFAULT GETDATE(),
    [CreatedOn] DATETIME NULL CONSTRAINT [DF_HR_Position_CreatedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [CreatedBy] NVARCHAR(20) NULL,
    [WLink] NVARCHAR(255) NULL,
    [PositionKey] NVARCHAR(40) NULL,
    [T1] BIT NULL CONSTRAINT [DF_HR_Position_T1] DEFAULT 0,
    [T2] BIT NULL CONSTRAINT [DF_HR_Position_T2] DEFAULT 0,
    [T3] BIT NULL CONSTRAINT [DF_HR_Position_T3] DEFAULT 0,
    [T4] BIT NULL CONSTRAINT [DF_HR_Position_T4] DEFAULT 0,
    [T5] BIT NULL CONSTRAINT [DF_HR_Position_T5] DEFAULT 0,
    [T1Date] DATETIME NULL,
    [T2Date] DATETIME NULL,
    [T3Date] DATETIME NULL,
    [T4Date] DATETIME NULL,
    [T5Date] DATETIME NULL,
    [T1UserId] NVARCHAR(20) NULL,
    [T2UserId] NVARCHAR(20) NULL,
    [T3UserId] NVARCHAR(20) NULL,
    [T4UserId] NVARCHAR(20) NULL,
    [T5UserId] NVARCHAR(20) NULL,
    [PositionCountTotal] INT NULL,
    [PositionCountCompleted] INT NULL,
    [T_ID] ROWVERSION,
    CONSTRAINT [PK_HR_Position] PRIMARY KEY ([PositionId])
)
GO

CREATE TABLE [caltato].[HR_PositionInfo] (
    [PositionId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_HR_PositionInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_HR_PositionInfo] PRIMARY KEY ([PositionId], [Text])
)
GO

CREATE TABLE [caltato].[HR_PositionInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_HR_PositionInfoSource] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[HR_PersonOnPosition] (
    [ContactId] INT NOT NULL,
    [PositionId] INT NOT NULL,
    [Stage] INT NULL,
    [Comment] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_HR_PersonOnPosition] PRIMARY KEY ([ContactId], [PositionId])
)
GO

CREATE TABLE [caltato].[HR_Huntingfield] (
    [CompanyId] INT NOT NULL,
    [PositionId] INT NOT NULL,
    CONSTRAINT [PK_HR_Huntingfield] PRIMARY KEY ([CompanyId], [PositionId])
)
GO

CREATE TABLE [caltato].[HR_Profile] (
    [Pindex] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    [LeftLabel] NVARCHAR(50) NULL,
    [RightLabel] NVARCHAR(50) NULL,
    [LeftValue] INT NULL,
    [RightValue] INT NULL,
    [DefaultValue] INT NULL,
    CONSTRAINT [PK_HR_Profile] PRIMARY KEY ([Pindex])
)
GO

CREATE TABLE [caltato].[HR_StageType] (
    [StageId] INT NOT NULL,
    [Name] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_HR_StageType] PRIMARY KEY ([StageId])
)
GO

CREATE TABLE [caltato].[ActivityDeleted] (
    [ActivityId] INT NOT NULL,
    [Owner] NVARCHAR(20) NULL,
    [DeletedTime] DATETIME NULL,
    CONSTRAINT [PK_ActivityDeleted] PRIMARY KEY ([ActivityId])
)
GO

CREATE PROCEDURE [caltato].[spNewCompany]
    @Name NVARCHAR(100),
    @CreatedBy NVARCHAR(20),
    @Owner NVARCHAR(20),
    @Country NVARCHAR(50),
    @Phone NVARCHAR(30) = '',
    @PhoneCode NVARCHAR(10) = ''
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Company] ([Name], [Address1], [Address2], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [Web], [Text], [PhoneCode],
        [PrimRelationId], [PotentialId], [Priority], [Parent_CompanyId], [NumEmployees], [TurnOver], [TopOrg],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@Name, '', '', '', '', '', @Country, @Phone, '', '', '', '', @PhoneCode,
        0, 0, 0, 0, 0, 0, 0,
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy, @Owner)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spNewContactOnCompany]
    @FirstNames NVARCHAR(50),
    @LastNames NVARCHAR(50),
    @CreatedBy NVARCHAR(20),
    @Owner NVARCHAR(20),
    @CompanyId INT,
    @Country NVARCHAR(50),
    @PhoneCode NVARCHAR(10) = ''
AS
    SET NOCOUNT ON
    DECLARE @ContactId INT
    INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [TypeId], [Text], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [NoMail],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@FirstNames, @LastNames, 0, '', '', '', '', '', '', '', '', '', @Country, @PhoneCode, 0,
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy, @Owner)
    SET @ContactId = CAST(SCOPE_IDENTITY() AS INT)
    IF @CompanyId IS NOT NULL AND @CompanyId > 0
        INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [Department])
        VALUES (@ContactId, @CompanyId, '', 0, 0, '', '', '', '', '', 1, '')
    SELECT @ContactId
GO

CREATE PROCEDURE [caltato].[spNewProject]
    @CompanyId INT,
    @Name NVARCHAR(60),
    @CreatedBy NVARCHAR(20),
    @Owner NVARCHAR(20)
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Project] ([Name], [CompanyId], [PriorityId], [PeriodId], [CampaignId], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [Confidential], [ProjectKey],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@Name, @CompanyId, 0, 0, 0, '', 0, 0, 0, 0, 0, 0, '',
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy, @Owner)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spNewProjectOnCompany]
    @Name NVARCHAR(60),
    @CreatedBy NVARCHAR(20),
    @Owner NVARCHAR(20),
    @CompanyId INT
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Project] ([Name], [CompanyId], [PriorityId], [PeriodId], [CampaignId], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [Confidential], [ProjectKey],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@Name, @CompanyId, 0, 0, 0, '', 0, 0, 0, 0, 0, 0, '',
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy, @Owner)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spNewCampaign]
    @Name NVARCHAR(100),
    @CreatedBy NVARCHAR(20)
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Campaign] ([Name], [IsActive], [Done], [Text], [Media], [Script], [Criteria], [TargetKind], [OnReview], [Personal],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy])
    VALUES (@Name, 1, 0, '', '', '', '', '', 0, 0,
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spNewActivity]
    @CompanyId INT,
    @ContactId INT,
    @ProjectId INT,
    @CampaignId INT,
    @PositionId INT,
    @TypeId INT,
    @Subject NVARCHAR(255),
    @StartTime DATETIME,
    @FinishTime DATETIME,
    @CreatedBy NVARCHAR(20),
    @Owner NVARCHAR(20)
AS
    SET NOCOUNT ON
    DECLARE @ActivityId INT
    INSERT INTO [caltato].[Activity] ([CompanyId], [ContactId], [ProjectId], [CampaignId], [PositionId], [HR_ProcessId], [TypeId], [KindId], [Subject], [StartTime], [FinishTime], [Location], [Text],
        [Done], [AllDay], [BusyStatus], [Priority], [NextActivityId], [IsTimeTracked], [WizGen], [RecurrenceType], [RemindOnStart], [RemindBeforeStart],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@CompanyId, @ContactId, @ProjectId, @CampaignId, @PositionId, 0, @TypeId, 0, @Subject, @StartTime, @FinishTime, '', '',
        0, 0, 2, 1, 0, 0, 0, 0, 0, 15,
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy, @Owner)
    SET @ActivityId = CAST(SCOPE_IDENTITY() AS INT)
    IF @Owner IS NOT NULL
        INSERT INTO [caltato].[ActivityParticipant] ([ActivityId], [UserId]) VALUES (@ActivityId, @Owner)
    SELECT @ActivityId
GO

CREATE PROCEDURE [caltato].[spNewActivityFull]
    @CompanyId INT,
    @ContactId INT,
    @ProjectId INT,
    @CampaignId INT,
    @PositionId INT,
    @TypeId INT,
    @Subject NVARCHAR(255),
    @StartTime DATETIME,
    @FinishTime DATETIME,
    @CreatedBy NVARCHAR(20),
    @Owner NVARCHAR(20),
    @Done BIT,
    @Location NVARCHAR(80),
    @Text NVARCHAR(MAX)
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Activity] ([CompanyId], [ContactId], [ProjectId], [CampaignId], [PositionId], [HR_ProcessId], [TypeId], [KindId], [Subject], [StartTime], [FinishTime], [Location], [Text],
        [Done], [AllDay], [BusyStatus], [Priority], [NextActivityId], [IsTimeTracked], [WizGen], [RecurrenceType],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@CompanyId, @ContactId, @ProjectId, @CampaignId, @PositionId, 0, @TypeId, 0, @Subject, @StartTime, @FinishTime, @Location, @Text,
        @Done, 0, 2, 1, 0, 0, 0, 0,
        GETDATE(), GETDATE(), @CreatedBy, @CreatedBy, @Owner)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spDeleteActivity]
    @ActivityId INT
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[ActivityDeleted] ([ActivityId], [Owner], [DeletedTime])
        SELECT [ActivityId], [Owner], GETDATE() FROM [caltato].[Activity] WHERE [ActivityId] = @ActivityId
    DELETE FROM [caltato].[ActivityParticipant] WHERE [ActivityId] = @ActivityId
    DELETE FROM [caltato].[ActivityContacts] WHERE [ActivityId] = @ActivityId
    DELETE FROM [caltato].[ActivityCategory] WHERE [ActivityId] = @ActivityId
    DELETE FROM [caltato].[Activity] WHERE [ActivityId] = @ActivityId
GO

CREATE PROCEDURE [caltato].[spNewContract]
    @Name NVARCHAR(100),
    @Text NVARCHAR(MAX),
    @CompanyId INT,
    @SignerCustomer INT,
    @ProjectId INT,
    @ConsultantId INT,
    @StartTime DATETIME,
    @FinishTime DATETIME,
    @RenewalDate DATETIME,
    @CreatedBy NVARCHAR(20),
    @ChangedBy NVARCHAR(20),
    @Owner NVARCHAR(20)
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Contract] ([Name], [Text], [CompanyId], [SignerCustomer], [SignerSelf], [ProjectId], [ConsultantId], [StartTime], [FinishTime], [RenewalDate], [ContractKey], [Terminated],
        [Finance1], [Finance2], [Finance3], [Finance4], [Finance5],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@Name, @Text, @CompanyId, @SignerCustomer, @Owner, @ProjectId, @ConsultantId, @StartTime, @FinishTime, @RenewalDate, '', 0,
        0, 0, 0, 0, 0,
        GETDATE(), GETDATE(), @CreatedBy, @ChangedBy, @Owner)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spNewOrder]
    @CompanyId INT,
    @ContactId INT,
    @ProjectId INT,
    @PeriodId INT,
    @CampaignId INT,
    @CreatedOn DATETIME,
    @CreatedBy NVARCHAR(20),
    @Heading NVARCHAR(255)
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Order] ([CompanyId], [ContactId], [ProjectId], [PeriodId], [CampaignId], [Heading], [StatusString], [OrderStatusId], [DeliveryTermId], [PaymentTermId],
        [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [TemplateFile], [InvoiceId],
        [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner])
    VALUES (@CompanyId, @ContactId, @ProjectId, @PeriodId, @CampaignId, @Heading, '', 0, 0, 0,
        0, 0, '', '', '', '',
        @CreatedOn, @CreatedOn, @CreatedBy, @CreatedBy, @CreatedBy)
    SELECT CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spInsertContacts]
    @FirstNames NVARCHAR(50),
    @LastNames NVARCHAR(50),
    @TypeId INT,
    @Text NVARCHAR(MAX),
    @CreatedOn DATETIME,
    @ChangedOn DATETIME,
    @CreatedBy NVARCHAR(20),
    @ChangedBy NVARCHAR(20),
    @Owner NVARCHAR(20),
    @Mail NVARCHAR(128),
    @PhoneMobile NVARCHAR(30),
    @PhoneHome NVARCHAR(30),
    @Address1 NVARCHAR(80),
    @Address2 NVARCHAR(80),
    @Zip NVARCHAR(20),
    @City NVARCHAR(50),
    @State NVARCHAR(50),
    @Country NVARCHAR(50),
    @PhoneCode NVARCHAR(10),
    @ImportKey NVARCHAR(50),
    @SSN NVARCHAR(20),
    @Salutation NVARCHAR(50),
    @NoMail BIT,
    @AuditDate DATETIME,
    @AuditUserId NVARCHAR(20),
    @DateOfBirth DATETIME,
    @Gender NVARCHAR(1),
    @New_Id INT OUTPUT
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [TypeId], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Mail], [PhoneMobile], [PhoneHome],
        [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [NoMail], [AuditDate], [AuditUserId], [DateOfBirth], [Gender])
    VALUES (@FirstNames, @LastNames, @TypeId, @Text, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Mail, @PhoneMobile, @PhoneHome,
        @Address1, @Address2, @Zip, @City, @State, @Country, @PhoneCode, @ImportKey, @SSN, @Salutation, @NoMail, @AuditDate, @AuditUserId, @DateOfBirth, @Gender)
    SET @New_Id = CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spMigrateInsertOrder]
    @CreatedBy NVARCHAR(20),
    @ChangedBy NVARCHAR(20),
    @Owner NVARCHAR(20),
    @Heading NVARCHAR(255),
    @InvoiceId NVARCHAR(50),
    @StatusString NVARCHAR(50),
    @Comments NVARCHAR(MAX),
    @CommentsInternal NVARCHAR(MAX),
    @TemplateFile NVARCHAR(255),
    @DeliveryTermOverride BIT,
    @PaymentTermOverride BIT,
    @CompanyId INT,
    @ContactId INT,
    @ProjectId INT,
    @CampaignId INT,
    @DeliveryTermId INT,
    @PaymentTermId INT,
    @PeriodId INT,
    @OrderStatusId INT,
    @CreatedOn DATETIME,
    @ChangedOn DATETIME,
    @DateSuggestedLaunch DATETIME,
    @DateForecasted DATETIME,
    @DateOffered DATETIME,
    @DateValidTo DATETIME,
    @DateOrdered DATETIME,
    @DateInvoiced DATETIME,
    @DatePaid DATETIME,
    @New_Id INT OUTPUT
AS
    SET NOCOUNT ON
    INSERT INTO [caltato].[Order] ([CreatedBy], [ChangedBy], [Owner], [Heading], [InvoiceId], [StatusString], [Comments], [CommentsInternal], [TemplateFile],
        [DeliveryTermOverride], [PaymentTermOverride], [CompanyId], [ContactId], [ProjectId], [CampaignId], [DeliveryTermId], [PaymentTermId], [PeriodId], [OrderStatusId],
        [CreatedOn], [ChangedOn], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid])
    VALUES (@CreatedBy, @ChangedBy, @Owner, @Heading, @InvoiceId, @StatusString, @Comments, @CommentsInternal, @TemplateFile,
        @DeliveryTermOverride, @PaymentTermOverride, @CompanyId, @ContactId, @ProjectId, @CampaignId, @DeliveryTermId, @PaymentTermId, @PeriodId, @OrderStatusId,
        @CreatedOn, @ChangedOn, @DateSuggestedLaunch, @DateForecasted, @DateOffered, @DateValidTo, @DateOrdered, @DateInvoiced, @DatePaid)
    SET @New_Id = CAST(SCOPE_IDENTITY() AS INT)
GO

CREATE PROCEDURE [caltato].[spMoveContactLinkedInformation]
    @ContactId INT,
    @ContactId1 INT,
    @OldCompanyId INT
AS
    SET NOCOUNT ON
    UPDATE [caltato].[ContactInfo] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1 AND [CompanyId] = @OldCompanyId
        AND NOT EXISTS (SELECT * FROM [caltato].[ContactInfo] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[Text] = [caltato].[ContactInfo].[Text] AND [k].[CompanyId] = [caltato].[ContactInfo].[CompanyId])
    DELETE FROM [caltato].[ContactInfo] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[HR_PersonInfo] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[HR_PersonInfo] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[Text] = [caltato].[HR_PersonInfo].[Text])
    DELETE FROM [caltato].[HR_PersonInfo] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[ContactTeam] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[ContactTeam] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[UserId] = [caltato].[ContactTeam].[UserId])
    DELETE FROM [caltato].[ContactTeam] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[Occupation] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[Occupation] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[CompanyId] = [caltato].[Occupation].[CompanyId])
    DELETE FROM [caltato].[Occupation] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[ProjectRoles] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[ProjectRoles] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[ProjectId] = [caltato].[ProjectRoles].[ProjectId])
    DELETE FROM [caltato].[ProjectRoles] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[ProjectRelation] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[ProjectRelation] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[ProjectId] = [caltato].[ProjectRelation].[ProjectId] AND [k].[CompanyId] = [caltato].[ProjectRelation].[CompanyId])
    DELETE FROM [caltato].[ProjectRelation] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[CampaignTarget] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[CampaignTarget] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[CampaignId] = [caltato].[CampaignTarget].[CampaignId] AND [k].[CompanyId] = [caltato].[CampaignTarget].[CompanyId])
    UPDATE [caltato].[CampaignTargetAction] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[CampaignTargetAction] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[CampaignId] = [caltato].[CampaignTargetAction].[CampaignId] AND [k].[CompanyId] = [caltato].[CampaignTargetAction].[CompanyId] AND [k].[ActionId] = [caltato].[CampaignTargetAction].[ActionId])
    UPDATE [caltato].[ActivityContacts] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[ActivityContacts] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[ActivityId] = [caltato].[ActivityContacts].[ActivityId])
    DELETE FROM [caltato].[ActivityContacts] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[Skype] SET [ContactId] = @ContactId
        WHERE [ContactId] = @ContactId1
        AND NOT EXISTS (SELECT * FROM [caltato].[Skype] AS [k] WHERE [k].[ContactId] = @ContactId AND [k].[SkypeId] = [caltato].[Skype].[SkypeId])
    DELETE FROM [caltato].[Skype] WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[Contract] SET [SignerCustomer] = @ContactId WHERE [SignerCustomer] = @ContactId1
    UPDATE [caltato].[Contract] SET [ConsultantId] = @ContactId WHERE [ConsultantId] = @ContactId1
    UPDATE [caltato].[Order] SET [ContactId] = @ContactId WHERE [ContactId] = @ContactId1
    UPDATE [caltato].[Document] SET [ParentId] = @ContactId WHERE [ParentId] = @ContactId1 AND [ParentType] = 'Cont'
    UPDATE [caltato].[Links] SET [FromId] = @ContactId WHERE [FromId] = @ContactId1 AND [FromType] = 'Cont'
    UPDATE [caltato].[Links] SET [ToId] = @ContactId WHERE [ToId] = @ContactId1 AND [ToType] = 'Cont'
GO

CREATE PROCEDURE [caltato].[spChangeUserIdOnRelated]
    @ToUserId NVARCHAR(20),
    @FromUserId NVARCHAR(20)
AS
    SET NOCOUNT ON
    UPDATE [caltato].[Company] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Company] SET [CreatedBy] = @ToUserId WHERE [CreatedBy] = @FromUserId
    UPDATE [caltato].[Company] SET [ChangedBy] = @ToUserId WHERE [ChangedBy] = @FromUserId
    UPDATE [caltato].[Contact] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Contact] SET [CreatedBy] = @ToUserId WHERE [CreatedBy] = @FromUserId
    UPDATE [caltato].[Contact] SET [ChangedBy] = @ToUserId WHERE [ChangedBy] = @FromUserId
    UPDATE [caltato].[Project] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Project] SET [CreatedBy] = @ToUserId WHERE [CreatedBy] = @FromUserId
    UPDATE [caltato].[Project] SET [ChangedBy] = @ToUserId WHERE [ChangedBy] = @FromUserId
    UPDATE [caltato].[Activity] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Activity] SET [CreatedBy] = @ToUserId WHERE [CreatedBy] = @FromUserId
    UPDATE [caltato].[Activity] SET [ChangedBy] = @ToUserId WHERE [ChangedBy] = @FromUserId
    UPDATE [caltato].[Campaign] SET [CreatedBy] = @ToUserId WHERE [CreatedBy] = @FromUserId
    UPDATE [caltato].[Campaign] SET [ChangedBy] = @ToUserId WHERE [ChangedBy] = @FromUserId
    UPDATE [caltato].[CampaignTarget] SET [ActionOwner] = @ToUserId WHERE [ActionOwner] = @FromUserId
    UPDATE [caltato].[Contract] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Contract] SET [SignerSelf] = @ToUserId WHERE [SignerSelf] = @FromUserId
    UPDATE [caltato].[Order] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[OrderDetail] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[HR_Applicant] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[HR_Employee] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[HR_Patient] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[HR_Student] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[HR_Course] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[HR_Position] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Budget] SET [Owner] = @ToUserId WHERE [Owner] = @FromUserId
    UPDATE [caltato].[Document] SET [CreatedBy] = @ToUserId WHERE [CreatedBy] = @FromUserId
    UPDATE [caltato].[User] SET [ManagerId] = @ToUserId WHERE [ManagerId] = @FromUserId
    UPDATE [caltato].[ActivityParticipant] SET [UserId] = @ToUserId
        WHERE [UserId] = @FromUserId
        AND NOT EXISTS (SELECT * FROM [caltato].[ActivityParticipant] AS [k] WHERE [k].[UserId] = @ToUserId AND [k].[ActivityId] = [caltato].[ActivityParticipant].[ActivityId])
    DELETE FROM [caltato].[ActivityParticipant] WHERE [UserId] = @FromUserId
    UPDATE [caltato].[CompanyTeam] SET [UserId] = @ToUserId
        WHERE [UserId] = @FromUserId
        AND NOT EXISTS (SELECT * FROM [caltato].[CompanyTeam] AS [k] WHERE [k].[UserId] = @ToUserId AND [k].[CompanyId] = [caltato].[CompanyTeam].[CompanyId])
    DELETE FROM [caltato].[CompanyTeam] WHERE [UserId] = @FromUserId
    UPDATE [caltato].[ContactTeam] SET [UserId] = @ToUserId
        WHERE [UserId] = @FromUserId
        AND NOT EXISTS (SELECT * FROM [caltato].[ContactTeam] AS [k] WHERE [k].[UserId] = @ToUserId AND [k].[ContactId] = [caltato].[ContactTeam].[ContactId])
    DELETE FROM [caltato].[ContactTeam] WHERE [UserId] = @FromUserId
    UPDATE [caltato].[ProjectTeam] SET [UserId] = @ToUserId
        WHERE [UserId] = @FromUserId
        AND NOT EXISTS (SELECT * FROM [caltato].[ProjectTeam] AS [k] WHERE [k].[UserId] = @ToUserId AND [k].[ProjectId] = [caltato].[ProjectTeam].[ProjectId])
    DELETE FROM [caltato].[ProjectTeam] WHERE [UserId] = @FromUserId
GO

CREATE PROCEDURE [caltato].[spGetContactIdFromEmail]
    @Email NVARCHAR(128)
AS
    SET NOCOUNT ON
    SELECT [ContactId] FROM [caltato].[Contact] WHERE LOWER([Mail]) = @Email
    UNION
    SELECT [ContactId] FROM [caltato].[Occupation] WHERE LOWER([Mail]) = @Email
GO

CREATE PROCEDURE [caltato].[spSearchPerson]
    @Name NVARCHAR(100) = NULL,
    @UserId NVARCHAR(20) = NULL,
    @FreeLancer BIT = 0
AS
    SET NOCOUNT ON
    IF @FreeLancer = 1
        SELECT [c].[ContactId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome],
            CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [c].[SSN]
        FROM [caltato].[HR_FreeLancer] AS [p]
            INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [p].[ContactId]
            LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [c].[Owner]
        WHERE (@Name IS NULL OR [c].[FirstNames] + ' ' + [c].[LastNames] LIKE @Name OR [c].[LastNames] LIKE @Name)
            AND (@UserId IS NULL OR [c].[Owner] = @UserId)
        ORDER BY [c].[LastNames], [c].[FirstNames]
    ELSE
        SELECT [c].[ContactId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome],
            CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [c].[SSN]
        FROM [caltato].[HR_Applicant] AS [p]
            INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [p].[ContactId]
            LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [p].[Owner]
        WHERE (@Name IS NULL OR [c].[FirstNames] + ' ' + [c].[LastNames] LIKE @Name OR [c].[LastNames] LIKE @Name)
            AND (@UserId IS NULL OR [p].[Owner] = @UserId)
        ORDER BY [c].[LastNames], [c].[FirstNames]
GO

CREATE ROLE [crm_user]
GO

CREATE ROLE [crm_administrator]
GO

GRANT SELECT, INSERT, UPDATE, DELETE, EXECUTE ON SCHEMA::[caltato] TO [crm_user]
GO

GRANT SELECT, INSERT, UPDATE, DELETE, EXECUTE, ALTER ON SCHEMA::[caltato] TO [crm_administrator]
GO

INSERT INTO [caltato].[DBVersion] ([Id], [VersionNo]) VALUES (1, 6001)
GO

INSERT INTO [caltato].[SecurityLevels] ([SecLevel], [Name]) VALUES (1, N'Administrator')
INSERT INTO [caltato].[SecurityLevels] ([SecLevel], [Name]) VALUES (5, N'Manager')
INSERT INTO [caltato].[SecurityLevels] ([SecLevel], [Name]) VALUES (9, N'User')
GO

INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'Administrator', 1, 1, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'SalesManagement', 2, 1, 0, 0, 0, 1, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'MarketingManagement', 3, 1, 0, 0, 0, 1, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'UIModifyLocal', 4, 1, 0, 0, 0, 1, 0, 0, 0, 1)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'UIModifyGlobal', 5, 1, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'SecureFolderAccess', 6, 1, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'ViewSecureFields', 7, 1, 0, 0, 0, 1, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'OnlyOpenCompanyIfOnTeam', 8, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'OnlyOpenLinkedIfOnTeam', 9, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'AllowOwnerChangeCompany', 10, 1, 0, 0, 0, 1, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'AllowAddToCampaign', 11, 1, 0, 0, 0, 1, 0, 0, 0, 1)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'HideFinancialNumbers', 12, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'FullText', 13, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'NNMarkedsData', 14, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'C5', 15, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'Navision', 16, 0, 0, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L2], [L3], [L4], [L5], [L6], [L7], [L8], [L9]) VALUES (N'Economic', 17, 0, 0, 0, 0, 0, 0, 0, 0, 0)
GO

INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [ManagerId], [HasBudget], [EMail], [IsActive], [IsVisible], [PhoneMobile], [PhoneHome], [PhoneDirect], [FaxDirect],
    [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [WebLevel], [RolePart], [SecLevel], [WebAccess], [WebRole],
    [OwnerRightCompany], [OwnerRightContact], [OwnerRightProject], [OwnerRightOrder], [OwnerRightOrderDetail])
VALUES (N'SA', N'System', N'Administrator', N'', 0, N'', 1, 1, N'', N'', N'', N'',
    N'', N'', N'', N'', N'', N'', N'', 0, N'', 1, 0, N'',
    1, 1, 1, 1, 1)
GO

INSERT INTO [caltato].[Registration] ([CompanyName], [Address1], [Address2], [Zip], [City], [State], [Country], [ThinCount], [ThinRegKey], [CashCount], [CashRegKey],
    [HRCount], [HRRegKey], [CEOPALCount], [CEOPALRegKey], [NNECount], [NNEREGKEY], [NNELogonId], [AgentRegKey], [ReportRegKey])
VALUES (N'', N'', N'', N'', N'', N'', N'', 0, N'', 0, N'',
    0, N'', 0, N'', 0, N'', N'', N'', N'')
GO

-- the default company score definition 'DEF', which the score set-up edits and never deletes
INSERT INTO [caltato].[CompanyScoreDef] ([Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16],
    [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16])
VALUES (N'DEF', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'',
    N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'')
GO

INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'AppTitle', N'CRM', 1)
INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'CompanyName', N'', 1)
INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'DefaultCountry', N'DNK', 1)
INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'DocumentFolder', N'', 1)
INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'DocumentFolder2', N'', 1)
INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'SecureFolder', N'', 1)
INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', N'ForceVersionFolder', N'', 1)
GO

-- The start rows of the look-up tables, as the code names them: the activity editor's types, the
-- order statuses new, completed and lost, the potential and relation with id 0 that new companies
-- get and the Customer relation a customer key sets, the import's countries (Phone codes fills in
-- their phone codes).
INSERT INTO [caltato].[ActivityType] ([TypeId], [Name]) VALUES (0, N'Sticker'), (1, N'Phone call'), (2, N'Meeting'), (3, N'Note'),
    (4, N'Idea'), (5, N'Letter'), (6, N'Presentation'), (7, N'Phone message'), (8, N'Canvas'), (9, N'Direct mail')
INSERT INTO [caltato].[OrderStatus] ([StatusId], [Name]) VALUES (0, N'Open'), (3, N'Completed'), (4, N'Lost')
INSERT INTO [caltato].[Potential] ([PotentialId], [Name], [Rank]) VALUES (0, N'None', 0)
INSERT INTO [caltato].[PrimRelation] ([PrimRelationId], [Name], [Rank]) VALUES (0, N'None', 0), (1, N'Customer', 1)
INSERT INTO [caltato].[Country] ([Country], [Name]) VALUES (N'', N''),
    (N'ABW', N'Aruba'),
    (N'AFG', N'Afghanistan'),
    (N'AGO', N'Angola'),
    (N'AIA', N'Anguilla'),
    (N'ALA', N'Åland Islands'),
    (N'ALB', N'Albania'),
    (N'AND', N'Andorra'),
    (N'ANT', N'Netherlands Antilles'),
    (N'ARE', N'United Arab Emirates'),
    (N'ARG', N'Argentina'),
    (N'ARM', N'Armenia'),
    (N'ASM', N'American Samoa'),
    (N'ATA', N'Antarctica'),
    (N'ATF', N'French Southern Territories'),
    (N'ATG', N'Antigua and Barbuda'),
    (N'AUS', N'Australia'),
    (N'AUT', N'Austria'),
    (N'AZE', N'Azerbaijan'),
    (N'BDI', N'Burundi'),
    (N'BEL', N'Belgium'),
    (N'BEN', N'Benin'),
    (N'BFA', N'Burkina Faso'),
    (N'BGD', N'Bangladesh'),
    (N'BGR', N'Bulgaria'),
    (N'BHR', N'Bahrain'),
    (N'BHS', N'Bahamas'),
    (N'BIH', N'Bosnia and Herzegovina'),
    (N'BLR', N'Belarus'),
    (N'BLZ', N'Belize'),
    (N'BMU', N'Bermuda'),
    (N'BOL', N'Bolivia'),
    (N'BRA', N'Brazil'),
    (N'BRB', N'Barbados'),
    (N'BRN', N'Brunei Darussalam'),
    (N'BTN', N'Bhutan'),
    (N'BVT', N'Bouvet Island'),
    (N'BWA', N'Botswana'),
    (N'CAF', N'Central African Republic'),
    (N'CAN', N'Canada'),
    (N'CCK', N'Cocos (Keeling) Islands'),
    (N'CHE', N'Switzerland'),
    (N'CHL', N'Chile'),
    (N'CHN', N'China'),
    (N'CIV', N'Côte d''Ivoire'),
    (N'CMR', N'Cameroon'),
    (N'COD', N'Congo, the Democratic Republic of the'),
    (N'COG', N'Congo'),
    (N'COK', N'Cook Islands'),
    (N'COL', N'Colombia'),
    (N'COM', N'Comoros'),
    (N'CPV', N'Cape Verde'),
    (N'CRI', N'Costa Rica'),
    (N'CUB', N'Cuba'),
    (N'CXR', N'Christmas Island'),
    (N'CYM', N'Cayman Islands'),
    (N'CYP', N'Cyprus'),
    (N'CZE', N'Czech Republic'),
    (N'DEU', N'Germany'),
    (N'DJI', N'Djibouti'),
    (N'DMA', N'Dominica'),
    (N'DNK', N'Denmark'),
    (N'DOM', N'Dominican Republic'),
    (N'DZA', N'Algeria'),
    (N'ECU', N'Ecuador'),
    (N'EGY', N'Egypt'),
    (N'ERI', N'Eritrea'),
    (N'ESH', N'Western Sahara'),
    (N'ESP', N'Spain'),
    (N'EST', N'Estonia'),
    (N'ETH', N'Ethiopia'),
    (N'FIN', N'Finland'),
    (N'FJI', N'Fiji'),
    (N'FLK', N'Falkland Islands (Malvinas)'),
    (N'FRA', N'France'),
    (N'FRO', N'Faroe Islands'),
    (N'FSM', N'Micronesia, Federated States of'),
    (N'GAB', N'Gabon'),
    (N'GBR', N'United Kingdom'),
    (N'GEO', N'Georgia'),
    (N'GGY', N'Guernsey'),
    (N'GHA', N'Ghana'),
    (N'GIB', N'Gibraltar'),
    (N'GIN', N'Guinea'),
    (N'GLP', N'Guadeloupe'),
    (N'GMB', N'Gambia'),
    (N'GNB', N'Guinea-Bissau'),
    (N'GNQ', N'Equatorial Guinea'),
    (N'GRC', N'Greece'),
    (N'GRD', N'Grenada'),
    (N'GRL', N'Greenland'),
    (N'GTM', N'Guatemala'),
    (N'GUF', N'French Guiana'),
    (N'GUM', N'Guam'),
    (N'GUY', N'Guyana'),
    (N'HKG', N'Hong Kong'),
    (N'HMD', N'Heard Island and McDonald Islands'),
    (N'HND', N'Honduras'),
    (N'HRV', N'Croatia'),
    (N'HTI', N'Haiti'),
    (N'HUN', N'Hungary'),
    (N'IDN', N'Indonesia'),
    (N'IMN', N'Isle of Man'),
    (N'IND', N'India'),
    (N'IOT', N'British Indian Ocean Territory'),
    (N'IRL', N'Ireland'),
    (N'IRN', N'Iran, Islamic Republic of'),
    (N'IRQ', N'Iraq'),
    (N'ISL', N'Iceland'),
    (N'ISR', N'Israel'),
    (N'ITA', N'Italy'),
    (N'JAM', N'Jamaica'),
    (N'JEY', N'Jersey'),
    (N'JOR', N'Jordan'),
    (N'JPN', N'Japan'),
    (N'KAZ', N'Kazakhstan'),
    (N'KEN', N'Kenya'),
    (N'KGZ', N'Kyrgyzstan'),
    (N'KHM', N'Cambodia'),
    (N'KIR', N'Kiribati'),
    (N'KNA', N'Saint Kitts and Nevis'),
    (N'KOR', N'Korea, Republic of'),
    (N'KWT', N'Kuwait'),
    (N'LAO', N'Lao People''s Democratic Republic'),
    (N'LBN', N'Lebanon'),
    (N'LBR', N'Liberia'),
    (N'LBY', N'Libyan Arab Jamahiriya'),
    (N'LCA', N'Saint Lucia'),
    (N'LIE', N'Liechtenstein'),
    (N'LKA', N'Sri Lanka'),
    (N'LSO', N'Lesotho'),
    (N'LTU', N'Lithuania'),
    (N'LUX', N'Luxembourg'),
    (N'LVA', N'Latvia'),
    (N'MAC', N'Macao'),
    (N'MAR', N'Morocco'),
    (N'MCO', N'Monaco'),
    (N'MDA', N'Moldova, Republic of'),
    (N'MDG', N'Madagascar'),
    (N'MDV', N'Maldives'),
    (N'MEX', N'Mexico'),
    (N'MHL', N'Marshall Islands'),
    (N'MKD', N'Macedonia, the former Yugoslav Republic of'),
    (N'MLI', N'Mali'),
    (N'MLT', N'Malta'),
    (N'MMR', N'Myanmar'),
    (N'MNE', N'Montenegro'),
    (N'MNG', N'Mongolia'),
    (N'MNP', N'Northern Mariana Islands'),
    (N'MOZ', N'Mozambique'),
    (N'MRT', N'Mauritania'),
    (N'MSR', N'Montserrat'),
    (N'MTQ', N'Martinique'),
    (N'MUS', N'Mauritius'),
    (N'MWI', N'Malawi'),
    (N'MYS', N'Malaysia'),
    (N'MYT', N'Mayotte'),
    (N'NAM', N'Namibia'),
    (N'NCL', N'New Caledonia'),
    (N'NER', N'Niger'),
    (N'NFK', N'Norfolk Island'),
    (N'NGA', N'Nigeria'),
    (N'NIC', N'Nicaragua'),
    (N'NIU', N'Niue'),
    (N'NLD', N'Netherlands'),
    (N'NOR', N'Norway'),
    (N'NPL', N'Nepal'),
    (N'NRU', N'Nauru'),
    (N'NZL', N'New Zealand'),
    (N'OMN', N'Oman'),
    (N'PAK', N'Pakistan'),
    (N'PAN', N'Panama'),
    (N'PCN', N'Pitcairn'),
    (N'PER', N'Peru'),
    (N'PHL', N'Philippines'),
    (N'PLW', N'Palau'),
    (N'PNG', N'Papua New Guinea'),
    (N'POL', N'Poland'),
    (N'PRI', N'Puerto Rico'),
    (N'PRK', N'Korea, Democratic People''s Republic of'),
    (N'PRT', N'Portugal'),
    (N'PRY', N'Paraguay'),
    (N'PSE', N'Palestinian Territory, Occupied'),
    (N'PYF', N'French Polynesia'),
    (N'QAT', N'Qatar'),
    (N'REU', N'Réunion'),
    (N'ROU', N'Romania'),
    (N'RUS', N'Russian Federation'),
    (N'RWA', N'Rwanda'),
    (N'SAU', N'Saudi Arabia'),
    (N'SDN', N'Sudan'),
    (N'SEN', N'Senegal'),
    (N'SGP', N'Singapore'),
    (N'SGS', N'South Georgia and the South Sandwich Islands'),
    (N'SHN', N'Saint Helena'),
    (N'SJM', N'Svalbard and Jan Mayen'),
    (N'SLB', N'Solomon Islands'),
    (N'SLE', N'Sierra Leone'),
    (N'SLV', N'El Salvador'),
    (N'SMR', N'San Marino'),
    (N'SOM', N'Somalia'),
    (N'SPM', N'Saint Pierre and Miquelon'),
    (N'SRB', N'Serbia'),
    (N'STP', N'Sao Tome and Principe'),
    (N'SUR', N'Suriname'),
    (N'SVK', N'Slovakia'),
    (N'SVN', N'Slovenia'),
    (N'SWE', N'Sweden'),
    (N'SWZ', N'Swaziland'),
    (N'SYC', N'Seychelles'),
    (N'SYR', N'Syrian Arab Republic'),
    (N'TCA', N'Turks and Caicos Islands'),
    (N'TCD', N'Chad'),
    (N'TGO', N'Togo'),
    (N'THA', N'Thailand'),
    (N'TJK', N'Tajikistan'),
    (N'TKL', N'Tokelau'),
    (N'TKM', N'Turkmenistan'),
    (N'TLS', N'Timor-Leste'),
    (N'TON', N'Tonga'),
    (N'TTO', N'Trinidad and Tobago'),
    (N'TUN', N'Tunisia'),
    (N'TUR', N'Turkey'),
    (N'TUV', N'Tuvalu'),
    (N'TWN', N'Taiwan, Province of China'),
    (N'TZA', N'Tanzania, United Republic of'),
    (N'UGA', N'Uganda'),
    (N'UKR', N'Ukraine'),
    (N'UMI', N'United States Minor Outlying Islands'),
    (N'URY', N'Uruguay'),
    (N'USA', N'United States'),
    (N'UZB', N'Uzbekistan'),
    (N'VAT', N'Holy See (Vatican City State)'),
    (N'VCT', N'Saint Vincent and the Grenadines'),
    (N'VEN', N'Venezuela'),
    (N'VGB', N'Virgin Islands, British'),
    (N'VIR', N'Virgin Islands, U.S.'),
    (N'VNM', N'Viet Nam'),
    (N'VUT', N'Vanuatu'),
    (N'WLF', N'Wallis and Futuna'),
    (N'WSM', N'Samoa'),
    (N'YEM', N'Yemen'),
    (N'ZAF', N'South Africa'),
    (N'ZMB', N'Zambia'),
    (N'ZWE', N'Zimbabwe')
GO
