	@Table sysname,
	@Column sysname,
	@NewColumn sysname
AS
BEGIN
	-- EXEC dbo.TableRenameColumn 'Firma', 'Serialized', 'obsolete_Serialized'
	SET NOCOUNT ON;
	DECLARE @Name nvarchar(520) = 'dbo.' + QUOTENAME(@Table) + '.' + QUOTENAME(@Column);
	EXEC sp_rename @Name, @NewColumn, 'COLUMN';
END
