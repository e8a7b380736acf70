/*
 * Synchronises SQL objects such as views between .sql sources and the connected database. A
 * subclass supplies the folder, object type, listing query and header line. The base class reads
 * sources from PrevisLib embedded resources or from project files, depending on FromPrevisInstall.
 * NeedsRegenerate decides whether a rebuild is due, and CreateObject runs one header-plus-body
 * script. For views that script starts with ALTER, so CreateEmptyObject must create a placeholder
 * first.
 */
namespace ZenroVia.Install
{
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;

	using ZenroVia.Fn;
	using Zenverix;

	public abstract class AbstractSql
	{
		protected abstract string Folder { get; }
		protected abstract string PopisObjektov { get; }
		protected abstract bool DoAlterWhenCreating { get; }
		protected abstract ObjectType ObjectType { get; }
		public abstract void CreateEmptyObject(bool exists, string name);
		protected abstract void RemoveObjects(List<ObjectSql> objectsDb);
		protected abstract string GetAllObjectsInDatabaseSql();
		protected abstract string GetObjectFirstLine(string createoralter, string objectName);

		public AbstractSql(bool fromPrevisInstall, bool forceRegenerate)
		{
			this.FromPrevisInstall = fromPrevisInstall;
			this.ForceRegenerate = forceRegenerate;
		}

		protected bool FromPrevisInstall { get; }
		protected bool ForceRegenerate { get; }

		/// <summary>
		/// Returns true at once when run from install or when forced. Otherwise it returns true
		/// only when some source object's stored definition differs from the CREATE text built for
		/// it. The comparison is exact, so whitespace or line-ending differences also count as a
		/// change.
		/// </summary>
		public bool NeedsRegenerate()
		{
			List<ObjectSql> objectsEmbedded = this.GetAllObjectsNamesEmbedded();

			if (!FromPrevisInstall && !ForceRegenerate)
			{
				List<ObjectSql> objectsDb = this.GetAllObjectsInDatabase();

				// Drops names the subclass excludes, so those objects are never reported as
				// existing only in the database.
				this.RemoveObjects(objectsDb);

				// These are names present in the database but without a source; they only trigger
				// a warning and do not change the result.
				var newObjects = objectsDb.Select(x => x.Name).Except(objectsEmbedded.Select(x => x.Name)).ToList();
				if (newObjects.Count != 0)
				{
					Debug.Break($"{PopisObjektov} {newObjects.Aggregate(", ")} existujú iba v Db ale nie v Previse, ak to nie objekt ktory si vytvoril, treba ho zmazat", true);
				}

				bool sqlDefinitionChanged = false;
				foreach (var eo in objectsEmbedded)
				{
					string definition = (string)Lib.LibData.Data.DAO.ExecVal($"select definition from sys.objects o join sys.sql_modules m on m.object_id=o.object_id where o.object_id=object_id('dbo.{eo.Name}')");
					string definitionFile = this.GetObjectDefinitionEmb("CREATE", eo.Name);
					// The first mismatch is enough, so the loop stops there.
					if (definition != definitionFile)
					{
						sqlDefinitionChanged = true;
						break;
					}
				}
				if (!sqlDefinitionChanged)
				{
					return false;
				}
			}

			return true;
		}
		public void CreateObject(string objectName)
		{
			string sql = this.GetObjectDefinitionEmb(DoAlterWhenCreating ? "ALTER" : "CREATE", objectName);
			Lib.LibData.Data.DAO.Exec(sql);
			Debug.VS.OutputWrite(objectName);
		}

		/// <summary>
		/// For example, a Folder of ViewsSql yields ProjectPrevisLibPath\ViewsSql\, which ends in a
		/// backslash so file names can be appended directly.
		/// </summary>
		string DirectoryPath => Vars.ProjectPrevisLibPath + "\\" + this.Folder + "\\";

		public List<ObjectSql> GetAllObjectsInDatabase()
		{
			// Reads column 0 of the subclass query, removes duplicate names and tags each name
			// with this ObjectType.
			return Lib.LibData.Data.DAO.ExecDt(this.GetAllObjectsInDatabaseSql()).ColumnToList<string>(0, ToColumnListOptions.NoDuplicates, false).Select(x => new ObjectSql()
			{
				Type = this.ObjectType,
				Name = x
			}).ToList();
		}
		public List<ObjectSql> GetAllObjectsNamesEmbedded()
		{
			// A resource name such as ZenroVia.ViewsSql.Name.sql yields its next-to-last segment, so
			// object names must not contain dots.
			List<string> objectListString = FromPrevisInstall
				? Assembly.ListEmbeddedResources(this.Folder, "PrevisLib", "ZenroVia").ConvertAll(s => s.Split('.')[s.Split('.').Length - 2])
				: Directory.GetFiles(this.DirectoryPath, "*.sql").Select(f => Path.GetFileNameWithoutExtension(f)).ToList();

			return objectListString.Select(x => new ObjectSql()
			{
				Type = this.ObjectType,
				Name = x
			}).ToList();
		}

		protected string GetObjectDefinitionEmb(string createoralter, string objectName)
		{
			// For ALTER and object X in ViewsSql, this yields "ALTER VIEW [dbo].[X]\r\nAS\r\n"
			// followed by the source text, so the .sql files hold only the body.
			return this.GetObjectFirstLine(createoralter, objectName) + (FromPrevisInstall
				? Assembly.GetEmbeddedFileContents($"ZenroVia.{this.Folder}.{objectName}.sql", "PrevisLib")
				: File.ReadAllText(this.DirectoryPath + objectName + ".sql"));
		}
	}

	public class ViewsSql : AbstractSql
	{
		protected override string Folder { get; } = "ViewsSql";
		protected override string PopisObjektov { get; } = "Views";
		protected override bool DoAlterWhenCreating { get; } = true;
		protected override ObjectType ObjectType { get; } = ObjectType.View;

		public ViewsSql(bool fromPrevisInstall, bool forceRegenerate) : base(fromPrevisInstall, forceRegenerate)
		{
		}

		protected override void RemoveObjects(List<ObjectSql> objectsDb)
		{
			// These eight views are left out of the database list, so they raise no warning even
			// without a source file.
			objectsDb.RemoveAll(x =>
				x.Name == "Zenlatia_LPrietokyNecistVyust" ||
				x.Name == "Zenlatia_LDenVstupCistVyust" ||
				x.Name == "Zenlatia_OdberyZaMesiacAZavod" ||
				x.Name == "Zenlatia_LabodZumpoveVody" ||
				x.Name == "LprietokyNecistVyust" ||
				x.Name == "LdenVstupCistVyust" ||
				x.Name == "OdberyZaMesiacAZavod" ||
				x.Name == "LabodZumpoveVody"
			);
		}
		public override void CreateEmptyObject(bool exists, string name)
		{
			// A minimal view body lets a later ALTER in CreateObject succeed. When exists is true,
			// ALTER is used so an existing view is overwritten.
			string sql = $"{(exists ? "ALTER" : "CREATE")} VIEW [dbo].[{name}]\r\nAS\r\nSELECT 1 AS a";
			Lib.LibData.Data.DAO.ExecVal(sql);
		}
		protected override string GetAllObjectsInDatabaseSql()
		{
			return "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='VIEW'";
		}
		protected override string GetObjectFirstLine(string createoralter, string objectName)
		{
			return $"{createoralter} VIEW [dbo].[{objectName}]\r\nAS\r\n";
		}
	}
}
