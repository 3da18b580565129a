-- Upgrade to 6005: More lookups and the call scripts.
CREATE TABLE [caltato].[FreelanceRole] (
    [RoleId] INT NOT NULL,
    [RoleName] NVARCHAR(50) NULL,
    CONSTRAINT [PK_FreelanceRole] PRIMARY KEY ([RoleId])
)
GO

CREATE TABLE [caltato].[FreelanceStatus] (
    [StatusId] INT NOT NULL,
    [StatusName] NVARCHAR(50) NULL,
    CONSTRAINT [PK_FreelanceStatus] PRIMARY KEY ([StatusId])
)
GO

CREATE TABLE [caltato].[HR_PersonOnProjectStage] (
    [StageId] INT NOT NULL,
    [Stage] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_HR_PersonOnProjectStage] PRIMARY KEY ([StageId])
)
GO

CREATE TABLE [caltato].[OrderLineDimension1] (
    [Id] NVARCHAR(50) NOT NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_OrderLineDimension1] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[OrderLineDimension2] (
    [Id] NVARCHAR(50) NOT NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_OrderLineDimension2] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[OrderLineDimension3] (
    [Id] NVARCHAR(50) NOT NULL,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_OrderLineDimension3] PRIMARY KEY ([Id])
)
GO

CREATE TABLE [caltato].[NACE] (
    [Key] NVARCHAR(20) NOT NULL,
    [Text] NVARCHAR(255) NULL,
    CONSTRAINT [PK_NACE] PRIMARY KEY ([Key])
)
GO

CREATE TABLE [caltato].[Script] (
    [ContextId] NVARCHAR(50) NOT NULL,
    [Label] NVARCHAR(100) NULL,
    [Hint] NVARCHAR(255) NULL,
    [ScriptText] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_Script] PRIMARY KEY ([ContextId])
)
GO

UPDATE [caltato].[DBVersion] SET [VersionNo] = 6005
GO
