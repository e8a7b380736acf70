-- The audit database: auditing is on when a database of this name exists (CUpdates.IsAuditingEnabled),
-- and the audit triggers insert into its AuditRecords (CUpdates.CreateTrigger). Run in that database
-- once it is made: CREATE DATABASE [ZenverixDB_Audit]
CREATE TABLE [dbo].[AuditRecords] (
	[Id] bigint IDENTITY(1,1) NOT NULL CONSTRAINT [PK_AuditRecords] PRIMARY KEY,
	[User] varchar(50) NULL,
	[Operation] char(1) NOT NULL,
	[OccuredAt] datetime NOT NULL,
	[RowID] int NOT NULL,
	[SchemaName] sysname NOT NULL,
	[TableName] sysname NOT NULL,
	[FieldName] sysname NOT NULL,
	[OldValue] nvarchar(max) NULL,
	[NewValue] nvarchar(max) NULL
);
