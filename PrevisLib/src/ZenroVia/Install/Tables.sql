-- The tables the install code (CUpdates) reads and writes, in their plainest form; columns as in
-- SqlDefinitions (SysTables, SysTableColumns, SysVersionProgram; of the others only the columns
-- CUpdates reads or writes). Run in the program's database.
CREATE TABLE [dbo].[SysTables] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SysTables] PRIMARY KEY,
	[Nazov] varchar(100) NOT NULL CONSTRAINT [UK_SysTables] UNIQUE,
	[TimeStamp] timestamp NOT NULL,
	[Ok] bit NOT NULL CONSTRAINT [DF_SysTables_Ok] DEFAULT (1)
);
CREATE TABLE [dbo].[SysTableColumns] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SysTableColumns] PRIMARY KEY,
	[SysTables_Id] int NOT NULL CONSTRAINT [FK_SysTableColumns_SysTables] REFERENCES [dbo].[SysTables] ([Id]),
	[Nazov] varchar(100) NOT NULL,
	[TimeStamp] timestamp NOT NULL,
	[Ok] bit NOT NULL CONSTRAINT [DF_SysTableColumns_Ok] DEFAULT (1),
	CONSTRAINT [UK_SysTableColumns] UNIQUE ([Nazov], [SysTables_Id])
);
CREATE TABLE [dbo].[SysVersionProgram] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SysVersionProgram] PRIMARY KEY,
	[Version] int NOT NULL,
	[TimeStamp] timestamp NOT NULL,
	[Ok] bit NOT NULL CONSTRAINT [DF_SysVersionProgram_Ok] DEFAULT (1)
);
CREATE TABLE [dbo].[Firma] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_Firma] PRIMARY KEY,
	[Spolocnosti_Id] int NULL
);
CREATE TABLE [dbo].[FormControlPropertyValue] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_FormControlPropertyValue] PRIMARY KEY,
	[FormControlProperty_Id] int NOT NULL,
	[Filter] varchar(max) NULL
);
CREATE TABLE [dbo].[SysForms] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SysForms] PRIMARY KEY,
	[Nazov] varchar(80) NOT NULL
);
CREATE TABLE [dbo].[SysPermissionDefined] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SysPermissionDefined] PRIMARY KEY,
	[SysForms_Id] int NOT NULL,
	[UserSettings_Id] int NULL,
	[SysPermission_Id] int NOT NULL,
	[Ok] bit NOT NULL,
	[SysAplicationRoles_Id] int NULL
);
CREATE TABLE [dbo].[SkupinyEmailov] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SkupinyEmailov] PRIMARY KEY,
	[obsolete_Email] varchar(2000) NULL
);
CREATE TABLE [dbo].[SkupinyEmailovAdresy] (
	[Id] int IDENTITY(1,1) NOT NULL CONSTRAINT [PK_SkupinyEmailovAdresy] PRIMARY KEY,
	[SkupinyEmailov_Id] int NOT NULL,
	[Adresa] varchar(50) NOT NULL
);
