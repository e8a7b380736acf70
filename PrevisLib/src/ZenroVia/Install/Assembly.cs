namespace ZenroVia.Install
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	/// <summary>
	/// Reads the .sql files bundled as embedded resources of an assembly given by its name. A file
	/// Folder/Name.sql of an assembly with root namespace ZenroVia is named ZenroVia.Folder.Name.sql.
	/// </summary>
	public static class Assembly
	{
		static System.Reflection.Assembly Find(string assemblyName)
		{
			return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
				?? System.Reflection.Assembly.Load(assemblyName);
		}

		/// <summary>
		/// Full resource names of the files in one folder, e.g. ZenroVia.ViewsSql.VDocFolders.sql.
		/// </summary>
		public static List<string> ListEmbeddedResources(string folder, string assemblyName, string rootNamespace)
		{
			string prefix = rootNamespace + "." + folder + ".";
			return Find(assemblyName).GetManifestResourceNames().Where(n => n.StartsWith(prefix, StringComparison.Ordinal)).OrderBy(n => n, StringComparer.Ordinal).ToList();
		}

		public static string GetEmbeddedFileContents(string resourceName, string assemblyName)
		{
			using (Stream stream = Find(assemblyName).GetManifestResourceStream(resourceName))
			{
				if (stream == null) throw new FileNotFoundException("Embedded resource not found in " + assemblyName, resourceName);
				using (StreamReader reader = new StreamReader(stream))
					return reader.ReadToEnd();
			}
		}
	}
}
