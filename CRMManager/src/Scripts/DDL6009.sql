-- Upgrade to 6009: To-do view and full-text search.
CREATE VIEW [caltato].[vToDo]
AS
SELECT [a].[ActivityId], [a].[TypeId], [a].[Subject], [a].[Text], [a].[StartTime], [a].[FinishTime], [a].[Owner], [a].[Owner] AS [UserId],
    CAST((SELECT MIN([ac].[Category]) FROM [caltato].[ActivityCategory] AS [ac] WHERE [ac].[ActivityId] = [a].[ActivityId]) AS NVARCHAR(50)) AS [Category],
    [a].[CompanyId], [c].[Name] AS [Company], [c].[Department], [c].[CustomerKey], [c].[Address1], [c].[Zip], [c].[City], [c].[Country], [c].[Phone],
    [a].[ContactId], CAST([ct].[FirstNames] + ' ' + [ct].[LastNames] AS NVARCHAR(101)) AS [Contact], [ct].[Mail], [ct].[PhoneMobile], [o].[PhoneDirect],
    [a].[ProjectId], [p].[Name] AS [Project], [p].[ProjectKey]
FROM [caltato].[Activity] AS [a]
    LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [a].[CompanyId]
    LEFT OUTER JOIN [caltato].[Contact] AS [ct] ON [ct].[ContactId] = [a].[ContactId]
    LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [a].[ContactId] AND [o].[CompanyId] = [a].[CompanyId]
    LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [a].[ProjectId]
WHERE [a].[Done] = 0
GO

CREATE PROCEDURE [caltato].[spSearchFTCompanyByName]
    @Name NVARCHAR(4000),
    @Top INT
AS
    SET NOCOUNT ON
    SELECT TOP (@Top) [CompanyId], [Name], [Department], [CustomerKey], [Address1], [Zip], [City], [Phone], [Country]
    FROM [caltato].[Company]
    WHERE CONTAINS([Name], @Name)
    ORDER BY [Name]
GO

CREATE PROCEDURE [caltato].[spFtSearchTabs]
    @SearchCondition NVARCHAR(4000)
AS
    SET NOCOUNT ON
    SELECT CAST([ft].[RANK] AS INT) AS [Rank], [c].[CompanyId] AS [ParentId], CAST([c].[Name] AS NVARCHAR(255)) AS [Name], CAST('Comp' AS NVARCHAR(4)) AS [ParentType], CAST('Text' AS NVARCHAR(10)) AS [ParentTab], [c].[CompanyId] AS [ItemId]
    FROM CONTAINSTABLE([caltato].[Company], [Text], @SearchCondition) AS [ft]
        INNER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [ft].[KEY]
    UNION ALL
    SELECT CAST([ft].[RANK] AS INT), [c].[ContactId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(255)), CAST('Cont' AS NVARCHAR(4)), CAST('Text' AS NVARCHAR(10)), [c].[ContactId]
    FROM CONTAINSTABLE([caltato].[Contact], [Text], @SearchCondition) AS [ft]
        INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [ft].[KEY]
    UNION ALL
    SELECT CAST([ft].[RANK] AS INT), [p].[ProjectId], CAST([p].[Name] AS NVARCHAR(255)), CAST('Proj' AS NVARCHAR(4)), CAST('Text' AS NVARCHAR(10)), [p].[ProjectId]
    FROM CONTAINSTABLE([caltato].[Project], [Text], @SearchCondition) AS [ft]
        INNER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [ft].[KEY]
    UNION ALL
    SELECT CAST([ft].[RANK] AS INT), [a].[ActivityId], CAST([a].[Subject] AS NVARCHAR(255)), CAST('Acti' AS NVARCHAR(4)), CAST('Text' AS NVARCHAR(10)), [a].[ActivityId]
    FROM CONTAINSTABLE([caltato].[Activity], [Text], @SearchCondition) AS [ft]
        INNER JOIN [caltato].[Activity] AS [a] ON [a].[ActivityId] = [ft].[KEY]
    UNION ALL
    SELECT CAST([ft].[RANK] AS INT), [c].[ContactId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(255)), CAST('CV' AS NVARCHAR(4)), CAST('CV' AS NVARCHAR(10)), [h].[ContactId]
    FROM CONTAINSTABLE([caltato].[HR_Applicant], [CvText], @SearchCondition) AS [ft]
        INNER JOIN [caltato].[HR_Applicant] AS [h] ON [h].[ContactId] = [ft].[KEY]
        INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [h].[ContactId]
    UNION ALL
    SELECT CAST([ft].[RANK] AS INT), [c].[ContactId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(255)), CAST('Cons' AS NVARCHAR(4)), CAST('CV' AS NVARCHAR(10)), [h].[ContactId]
    FROM CONTAINSTABLE([caltato].[HR_FreeLancer], [CvText], @SearchCondition) AS [ft]
        INNER JOIN [caltato].[HR_FreeLancer] AS [h] ON [h].[ContactId] = [ft].[KEY]
        INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [h].[ContactId]
    ORDER BY [Rank] DESC
GO

-- the e-conomic contact an order is sent to (order configuration)
ALTER TABLE [caltato].[Order] ADD [EconContact] INT NULL CONSTRAINT [DF_Order_EconContact] DEFAULT 0 WITH VALUES
GO

UPDATE [caltato].[DBVersion] SET [VersionNo] = 6009
GO
