-- Upgrade to 6002: Activity info tabs.
CREATE TABLE [caltato].[ActivityInfo] (
    [ActivityId] INT NOT NULL,
    [Text] NVARCHAR(100) NOT NULL,
    [ChangedOn] DATETIME NULL CONSTRAINT [DF_ActivityInfo_ChangedOn] DEFAULT GETDATE(),
    [ChangedBy] NVARCHAR(20) NULL,
    [Value] FLOAT NULL,
    CONSTRAINT [PK_ActivityInfo] PRIMARY KEY ([ActivityId], [Text])
)
GO

CREATE TABLE [caltato].[ActivityInfoSource] (
    [Id] INT NOT NULL,
    [Parent] INT NULL,
    [Text] NVARCHAR(100) NULL,
    CONSTRAINT [PK_ActivityInfoSource] PRIMARY KEY ([Id])
)
GO

UPDATE [caltato].[DBVersion] SET [VersionNo] = 6002
GO
