-- Widens the location of activities, so long meeting places and addresses fit.
ALTER TABLE [caltato].[Activity] ALTER COLUMN [Location] NVARCHAR(255) NULL
GO
