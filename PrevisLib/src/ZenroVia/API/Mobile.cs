/*
 * Holds constant settings, column-name lists and plain data classes for mobile protocol records.
 * Every list property builds a new List on each read, so a caller can change the result without
 * affecting later reads. NotUpdatableColumns joins its own names with the Column of each
 * ColumnsNotFromTableProtokoly entry, so adding an entry there also makes that column not
 * updatable.
 */
namespace ZenroVia.API
{
	using System.Collections.Generic;
	using System.Linq;

	using Zenverix;

	public class MobileVersion
	{
		public const string ConfigFileName = "mobileversion.xml";
	}

	public class PrevisMobile2Protokoly
	{
		public const string UkazovatelColumnStart = "u_";
		public static List<string> ForcedColumns => new List<string>
		{
			"Id",
			"DatOdberu",
			"CisRozb",
			"Matrica_Id",
			"Lab_Id",
			"DovodNeodobratiaVzorky_Id",
			"Odobral_Pracovnici_Id",
			"OdbernyObjekt_Id",
			"OdpCovDefOMchem_Id"
		};
		public static List<string> ForbiddenColumns => new List<string>
		{
			"DatOdberuVzorce",
		};
		public static List<string> NotUpdatableColumns
		{
			get
			{
				List<string> list = new List<string>
				{
					"CisRozb",
					"Lab_Id",
					"Zakazky_Id",
					"DatOdberuVzorce",
				};
				// The result holds eight names: the four literals above plus the four Column
				// values below, one of them built at run time.
				list.AddRange(PrevisMobile2Protokoly.ColumnsNotFromTableProtokoly.Select(x => x.Column));
				return list;
			}
		}
		/// <summary>
		/// Each entry pairs a column name with its display header and SQL type. Only Column feeds
		/// NotUpdatableColumns.
		/// </summary>
		public static List<ColumnNotFromTableProtokolyClass> ColumnsNotFromTableProtokoly => new List<ColumnNotFromTableProtokolyClass>()
		{
			new ColumnNotFromTableProtokolyClass
			{
				// The column name is formed by appending "_Id" to x_T.Prevadzky.
				Column = x_T.Prevadzky + "_Id",
				Header = "Prevádzka",
				Typ = SqlDefinitions.SqlType.sqlint,
			},
			new ColumnNotFromTableProtokolyClass
			{
				Column = "Popis",
				Header = "Popis odber. miesta",
				Typ = SqlDefinitions.SqlType.sqlvarchar,
			},
			new ColumnNotFromTableProtokolyClass
			{
				Column = "KontaktnaOsoba",
				Header = "Kontaktná osoba",
				Typ = SqlDefinitions.SqlType.sqlvarchar,
			},
			new ColumnNotFromTableProtokolyClass
			{
				Column = "KontaktnyTelefon",
				Header = "Kontaktný telefón",
				Typ = SqlDefinitions.SqlType.sqlvarchar,
			},
		};
	}
	public class ColumnNotFromTableProtokolyClass
	{
		public string Column;
		public string Header;
		public SqlDefinitions.SqlType Typ;
	}
	public class PrevisMobile2Protokol
	{
		public bool adhoc { get; set; }
		public string adhocId { get; set; }
		public bool isSet { get; set; }
		public string label { get; set; }
		public bool removed { get; set; }
		public Dictionary<string, object> data{ get; set; }
	}
}
