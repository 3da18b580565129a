-- Upgrade to 6006: Per-user data: form layouts, client versions, window history and the contacts each user syncs with Outlook.
CREATE TABLE [caltato].[FormLayout] (
    [FormName] NVARCHAR(50) NOT NULL,
    [Data] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_FormLayout] PRIMARY KEY ([FormName])
)
GO

CREATE TABLE [caltato].[ClientVersion] (
    [UserId] NVARCHAR(20) NOT NULL,
    [Version] NVARCHAR(50) NULL,
    [LastLogon] DATETIME NULL,
    CONSTRAINT [PK_ClientVersion] PRIMARY KEY ([UserId])
)
GO

CREATE TABLE [caltato].[OutlookSyncContacts] (
    [ContactId] INT NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    CONSTRAINT [PK_OutlookSyncContacts] PRIMARY KEY ([ContactId], [UserId])
)
GO

CREATE TABLE [caltato].[History] (
    [UserId] NVARCHAR(20) NOT NULL,
    [WindowKind] INT NULL,
    [WindowId] INT NULL,
    [Text] NVARCHAR(255) NULL,
    [DateTime] DATETIME NULL
)
GO

UPDATE [caltato].[DBVersion] SET [VersionNo] = 6006
GO
