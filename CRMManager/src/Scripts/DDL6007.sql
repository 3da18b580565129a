-- Upgrade to 6007: Campaign mail templates and phoners.
CREATE TABLE [caltato].[CampaignMailTemplates] (
    [CampaignId] INT NOT NULL,
    [TemplateId] NVARCHAR(2) NOT NULL,
    [Path] NVARCHAR(255) NULL,
    [RelativePath] BIT NULL CONSTRAINT [DF_CampaignMailTemplates_RelativePath] DEFAULT 0,
    [Description] NVARCHAR(255) NULL,
    CONSTRAINT [PK_CampaignMailTemplates] PRIMARY KEY ([CampaignId], [TemplateId])
)
GO

CREATE TABLE [caltato].[Phoners] (
    [CampaignId] INT NOT NULL,
    [UserId] NVARCHAR(20) NOT NULL,
    CONSTRAINT [PK_Phoners] PRIMARY KEY ([CampaignId], [UserId])
)
GO

UPDATE [caltato].[DBVersion] SET [VersionNo] = 6007
GO
