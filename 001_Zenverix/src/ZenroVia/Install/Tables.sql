-- The tables the install code (CUpdates) reads and writes, in their plainest form; columns as in
-- SqlDefinitions (SysTables, SysTableColumns, SysVersionProgram). Run in the program's database.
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
