using System.Collections.Generic;
using static ZenroVia.Lib.LibData;

namespace ZenroVia.Install
{
	/// <summary>
	/// Installs stored procedures. Names from the database are compared with the ordered object
	/// list, and each procedure is created or altered under [dbo].
	/// </summary>
	public class ProceduresSql : AbstractSql
	{
		protected override string Folder { get; } = "ProceduresSql";
		protected override string PopisObjektov { get; } = "Procedures";
		protected override bool DoAlterWhenCreating { get; } = true;
		protected override ObjectType ObjectType { get; } = ObjectType.Procedure;

		public ProceduresSql(bool fromPrevisInstall, bool forceRegenerate) :base(fromPrevisInstall, forceRegenerate)
		{
			
		}

		/// <summary>
		/// These names are taken out of the database list so the installer leaves them as they are.
		/// The sp_*diagram procedures are SQL Server's database-diagram support objects. The rest
		/// are matched only by exact, case-sensitive name.
		/// </summary>
		protected override void RemoveObjects(List<ObjectSql> objectsDb)
		{

			objectsDb.RemoveAll(x => x.Name=="Zsvs_LPrietokyNecistVyust" ||
					x.Name == "sp_upgraddiagrams" ||
					x.Name == "sp_helpdiagrams" ||
					x.Name == "sp_helpdiagramdefinition" ||
					x.Name == "sp_creatediagram" ||
					x.Name == "sp_renamediagram" ||
					x.Name == "sp_alterdiagram" ||
					x.Name == "sp_dropdiagram" ||
					x.Name== "NamUdajeImportCov" ||
					x.Name== "PrevUdajeImport" ||
					x.Name== "ProtokolyImportCudziOV" ||
					x.Name== "ProtokolyImportProducenti" ||
					x.Name== "ProtokolyImportPV" ||
					x.Name== "NamUdajeImportUpravne" ||
					x.Name== "ProtokolyImportUpravne" ||
					x.Name== "ProtokolyImportUpravnePV" ||
					x.Name== "NamUdajeImportPV" ||
					x.Name== "NamUdajeImportOV" ||
					x.Name== "IIP" ||
					x.Name== "IIN" ||
					x.Name== "ProtokolyImportCOV" ||
					x.Name== "GetData" ||
					x.Name== "NamUdajeImport" ||
					x.Name== "ProtokolyImport");
		}

		public override void CreateEmptyObject(bool exists, string name)
		{
			// This creates a stub whose body only returns (SQL Server refuses an empty body) so that
			// later definitions can refer to the name. ALTER is used when the procedure already
			// exists, which keeps its object id and granted permissions instead of dropping it.
			Data.DAO.ExecVal(((exists ? "ALTER" : "CREATE") + @" PROCEDURE [dbo].[" + name + "] AS RETURN"));
		}

		protected override string GetAllObjectsInDatabaseSql()
		{
			// Type P is a T-SQL procedure and PC is a CLR procedure. Only objects that have a row
			// in sys.sql_modules are returned.
			return "SELECT O.name, M.definition, O.type_desc, O.type FROM sys.sql_modules M INNER JOIN sys.objects O ON M.object_id=O.object_id WHERE O.type IN ('P','PC')";
		}

		protected override string GetObjectFirstLine(string createoralter, string objectName)
		{
			// The name is wrapped in brackets, and the line ends with CRLF so the definition body
			// can follow directly.
			return createoralter + " PROCEDURE [dbo].[" + objectName + "]\r\n";
		}
	}
}
