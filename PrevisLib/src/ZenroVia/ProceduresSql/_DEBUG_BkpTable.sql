	@Table sysname
AS
BEGIN
	-- Copies the table into _bkp_<Table>_<yyyyMMdd>; ManageDatabase.DeleteUnusedTables drops it
	-- after 12 months. A backup already taken today is kept, being the one from before the change.
	SET NOCOUNT ON;
	DECLARE @Bkp sysname = '_bkp_' + @Table + '_' + CONVERT(char(8), GETDATE(), 112);
	IF OBJECT_ID('dbo.' + QUOTENAME(@Bkp)) IS NULL
	BEGIN
		DECLARE @Sql nvarchar(max) = 'SELECT * INTO dbo.' + QUOTENAME(@Bkp) + ' FROM dbo.' + QUOTENAME(@Table);
		EXEC sp_executesql @Sql;
	END
END
