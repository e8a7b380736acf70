using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using static ZenroVia.Lib.LibData;

namespace ZenroVia.Install
{
	public class FunctionsSql : AbstractSql
	{
		protected override string Folder { get; } = "FunctionsSql";
		protected override string PopisObjektov { get; } = "Functions";
		protected override bool DoAlterWhenCreating { get; } = true;
		protected override ObjectType ObjectType { get; } = ObjectType.Function;

		public FunctionsSql(bool fromPrevisInstall, bool forceRegenerate) : base(fromPrevisInstall, forceRegenerate)
		{
			
		}

		protected override void RemoveObjects(List<ObjectSql> objectsDb)
		{
			// fn_diagramobjects is SQL Server's database-diagram support function. It is kept out
			// of the list so it is never regenerated.
			objectsDb.RemoveAll(x => x.Name == "fn_diagramobjects");
		}

		public override void CreateEmptyObject(bool exists, string name)
		{
			// The function is dropped rather than altered because ALTER FUNCTION cannot switch
			// between scalar and table-valued forms. Any of the listed function types with this
			// name is removed first.
			Data.DAO.ExecVal("IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].["+name+"]') AND type in (N'FN', N'IF', N'TF', N'FS', N'FT')) DROP FUNCTION [dbo].["+name+"]");

			string sql = GetObjectDefinitionEmb("CREATE", name);
			// An inline table-valued stub keeps the header before RETURNS and returns a one-column
			// table. Other stubs keep the real header up to and including the first BEGIN. For example,
			// "CREATE FUNCTION [dbo].[X](@a int) RETURNS int AS BEGIN ..." becomes "... AS BEGIN"
			// + "RETURN NULL END", so the signature is already final before the full body is
			// applied.
			Match returnsMatch = Regex.Match(sql, @"\bRETURNS\s+(@|TABLE\b)", RegexOptions.IgnoreCase);
			if (returnsMatch.Success && returnsMatch.Groups[1].Value != "@")
			{
				Data.DAO.Exec(sql.Substring(0, returnsMatch.Index)+"RETURNS TABLE\r\nAS\r\nRETURN (SELECT NULL AS x)");
				return;
			}
			string partBeforeBegin = sql.Substring(0, sql.IndexOf("BEGIN", StringComparison.OrdinalIgnoreCase)+"BEGIN".Length); 
			Data.DAO.Exec(partBeforeBegin+(returnsMatch.Success ? "\r\nRETURN\r\nEND" : "\r\nRETURN NULL\r\nEND"));
		}

		protected override string GetAllObjectsInDatabaseSql()
		{
			// IF is an inline table-valued function, TF a multi-statement table-valued function
			// and FN a scalar function.
			return "SELECT O.name, M.definition, O.type_desc, O.type FROM sys.sql_modules M INNER JOIN sys.objects O ON M.object_id=O.object_id WHERE O.type IN ('IF','TF','FN')";
		}

		protected override string GetObjectFirstLine(string createoralter, string objectName)
		{
			return createoralter + " FUNCTION [dbo].[" + objectName + "]\r\n";
		}
	}
}
