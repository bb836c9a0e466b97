-- Database objects of SYLEROCarManager that are not tables (T-SQL for SQL Server).
-- The tables come from the model: run this after Database.CreateIfNotExists(), one batch
-- (between GO lines) at a time. Columns of a view that its class holds as int, not int?, give 0 for NULL.

CREATE VIEW [dbo].[BorrowStaticView] AS
SELECT b.[DeviceId] AS [Id], MAX(b.[FactoryName]) AS [FactoryName], MAX(b.[ModelName]) AS [ModelName], SUM(b.[Num]) AS [BorrowNum]
FROM [dbo].[BorrowDevice] AS b
WHERE b.[DeviceId] IS NOT NULL
GROUP BY b.[DeviceId]
GO

CREATE VIEW [dbo].[DeliverStaticView] AS
SELECT m.[Id], m.[No], m.[Name], COUNT(d.[Id]) AS [DeliverCount], MAX(d.[DeliverDate]) AS [LastDeliverDate]
FROM [dbo].[DeliverManager] AS m
LEFT JOIN [dbo].[DeliverInfo] AS d ON d.[DeliverManagerId] = m.[Id]
GROUP BY m.[Id], m.[No], m.[Name]
GO

CREATE VIEW [dbo].[ProductionSystemRecordView] AS
SELECT r.[Id], r.[No], r.[DeliverManagerId], s.[ProductionSystemId] AS [Expr1], COALESCE(r.[Status], 0) AS [Status], COALESCE(r.[State], 0) AS [State],
    COALESCE(s.[ProductStatus], 0) AS [pStatus], p.[Id] AS [productionId], p.[Name] AS [productionName], p.[No] AS [productionNo],
    COALESCE(p.[ProjectId], 0) AS [OutProjectId], COALESCE(r.[ProjectId], 0) AS [ProjectId], COALESCE(r.[IsScrap], 0) AS [IsScrap],
    COALESCE(s.[IsDelete], 0) AS [IsDelete], COALESCE(r.[ChargerId], 0) AS [ChargerId], r.[ProductionSystemId],
    COALESCE(r.[IsDelete], 0) AS [IsRecodeDelete], r.[InerCheckDate], r.[DeliverDate], r.[CheckDate], r.[Remark],
    j.[ProjectName], s.[SystemName], COALESCE(s.[SystemId], 0) AS [SystemId], s.[SystemNo], j.[ProjectNo], s.[TypeId] AS [SystemTypeId],
    r.[SystemModel], r.[ProductorId], r.[CheckerId], r.[DebugerId]
FROM [dbo].[ProductionSystemRecode] AS r
INNER JOIN [dbo].[ProductionSystem] AS s ON s.[Id] = r.[ProductionSystemId]
INNER JOIN [dbo].[ProductionInfo] AS p ON p.[Id] = s.[ProductionId]
LEFT JOIN [dbo].[ProjectManagement] AS j ON j.[Id] = r.[ProjectId]
GO

CREATE PROCEDURE [dbo].[PROCEDURE_SelectAllDocments] AS
SELECT CAST(d.[Id] AS nvarchar(20)) AS [DocmentId], d.[Name] AS [DocmentName], d.[FTPPath] AS [FilePath],
    i.[ProjectId], d.[TypeId] AS [Type], d.[UpTime] AS [Datetime], d.[FileSize], d.[FileIcon],
    i.[Name] AS [SystemName], i.[No] AS [SystemNo]
FROM [dbo].[SystemDocment] AS sd
INNER JOIN [dbo].[DocmentInfo] AS d ON d.[Id] = sd.[DocmentId]
INNER JOIN [dbo].[SystemInerType] AS t ON t.[Id] = sd.[InerTypeId]
INNER JOIN [dbo].[SystemInfo] AS i ON i.[Id] = t.[SystemId]
GO

CREATE PROCEDURE [dbo].[PROCEDURE_SelectAllSoftwares] AS
SELECT CAST(w.[Id] AS nvarchar(20)) AS [SoftwareId], w.[Name] AS [SoftwareName], w.[FTPPath] AS [FilePath],
    i.[ProjectId], w.[TypeId] AS [Type], w.[OperaTime] AS [Datetime], w.[FileSize], w.[FileIcon],
    i.[Name] AS [SystemName], i.[No] AS [SystemNo]
FROM [dbo].[SystemSoftWare] AS ss
INNER JOIN [dbo].[SoftWareInfo] AS w ON w.[Id] = ss.[SoftWareId]
INNER JOIN [dbo].[SystemInerType] AS t ON t.[Id] = ss.[InerTypeId]
INNER JOIN [dbo].[SystemInfo] AS i ON i.[Id] = t.[SystemId]
GO
