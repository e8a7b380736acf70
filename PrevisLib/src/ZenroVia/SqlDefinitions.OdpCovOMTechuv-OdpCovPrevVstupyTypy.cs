/*
 * Registers column descriptions for nine tables in one shared map. Each private static setter
 * builds a dictionary from column name to a Values record and stores it in dtData under a single
 * x_TV key. The setters share no state beyond the dtData passed in, and their order does not
 * matter. Each may run only once per map, because Dictionary.Add throws ArgumentException on a key
 * already present. In every table, each Values pairs a CLR type with a SqlType, and the seventh
 * arguments run from 1 to the column count with Id at 1.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Eight columns whose seventh arguments cover 1 to 8 without gaps but do not follow the
		/// alphabetical order in which entries are added: Id is 1, OdpCovTechStupen_Id 2, Nazov 3,
		/// TimeStamp 4. Every sixth argument here is null, including Ok's, unlike the Ok columns of
		/// most other tables.
		/// </summary>
		private static void SetOdpCovOMTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			// Each int column carries 10 as its fifth argument, the digit count of the SQL int
			// maximum 2147483647. Varchar columns instead carry a number in the fourth argument,
			// 80 for Nazov below.
			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			// KodStary and PoradVs are the only columns in this table whose first argument is
			// true.
			d.Add("KodStary", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
			d.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 3, false));
			d.Add("OdpCovTechStupen_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 5, false));
			d.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
			d.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 8, false));
			// TimeStamp pairs typeof(object) with SqlType.sqltimestamp, and every table in this
			// file registers it the same way.
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

			// The finished dictionary is added last, so a duplicate column name throws inside
			// d.Add before dtData is touched, leaving the map without a partial entry for this
			// table.
			dtData.Add(x_TV.OdpCovOMTechuv, d);
		}

		/// <summary>
		/// Six columns at positions 1 to 6, where Ok, with true, is the only non-null sixth
		/// argument and PoradVs the only column with a true first argument.
		/// </summary>
		private static void SetOdpCovParametreNadrzi(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
			d.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 4, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));

			dtData.Add(x_TV.OdpCovParametreNadrzi, d);
		}

		/// <summary>
		/// Seven columns in which DatumPlatnostiDo and DatumPlatnostiOd sit at positions 5 and 4
		/// and are written first only because keys are added alphabetically. DatumPlatnostiDo is
		/// the only column here with a true first argument.
		/// </summary>
		private static void SetOdpCovParametreNadrziNamUdaje(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("DatumPlatnostiDo", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 5, false));
			d.Add("DatumPlatnostiOd", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 4, false));
			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			// NamHod is the only decimal column in the file, paired with SqlType.sqlnumeric and 14
			// in the fifth argument.
			d.Add("NamHod", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 3, false));
			d.Add("OdpCovDefParametreNadrzi_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

			dtData.Add(x_TV.OdpCovParametreNadrziNamUdaje, d);
		}

		/// <summary>
		/// Twenty columns with positions 1 to 20, OdpCovDefVzorce_Id last at 20. The Labod and
		/// Techuv setters repeat the same names, types and positions, but only this list gives
		/// non-null sixth arguments: true for DennyMesacny, Ok and SumarizacnyAleboPriemerovany,
		/// false for Priemerovany, SumarDoPoradia0, Sumarizacny and Techuv, and 1 for PocDes.
		/// </summary>
		private static void SetOdpCovPrevVstupy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			// Insertion order says nothing about position, since DennyMesacny comes first here but
			// has 11 as its seventh argument.
			d.Add("DennyMesacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11, false));
			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("Kod", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
			d.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 4, false));
			d.Add("OdpCovDefVzorce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
			d.Add("OdpCovOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			d.Add("OdpCovPrevVstupyCharakter_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
			d.Add("OdpCovPrevVstupyTypy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
			// PocDes pairs typeof(int) with SqlType.sqlsmallint and 5 in the fifth argument, the
			// digit count of the smallint maximum 32767.
			d.Add("PocDes", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, 1, 8, false));
			d.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
			d.Add("Priemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 18, false));
			d.Add("SumarDoPoradia0", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 19, false));
			d.Add("Sumarizacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 17, false));
			d.Add("SumarizacnyAleboPriemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10, false));
			d.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 13, false));
			d.Add("TechuvChemikalie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
			d.Add("VypocRozdielom_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));

			// As in each setter, the dtData key is the x_TV member whose name matches the method's
			// suffix, so a new table needs both a setter and a matching x_TV member.
			dtData.Add(x_TV.OdpCovPrevVstupy, d);
		}

		/// <summary>
		/// Nine columns in two parallel groups: PV1_OdpCovPrevVstupy_Id and PV2_OdpCovPrevVstupy_Id
		/// at positions 2 and 3, and PV1Poradie and PV2Poradie at 8 and 9, each with 0 as sixth
		/// argument. The two OdpObjekt id columns are the only ones with a true first argument.
		/// </summary>
		private static void SetOdpCovPrevVstupyDvojice(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
			d.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
			d.Add("PV1_OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("PV1Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 8, false));
			d.Add("PV2_OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			d.Add("PV2Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 9, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

			dtData.Add(x_TV.OdpCovPrevVstupyDvojice, d);
		}

		/// <summary>
		/// The same four-column shape as SetOdpCovPrevVstupyTypy, with identical positions and Ok
		/// defaulting to true. The only difference is that Text carries 30 in the fourth argument
		/// where that setter has 20.
		/// </summary>
		private static void SetOdpCovPrevVstupyCharakter(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
			d.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 2, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

			dtData.Add(x_TV.OdpCovPrevVstupyCharakter, d);
		}

		/// <summary>
		/// Names, first arguments, types, fifth arguments and positions match SetOdpCovPrevVstupy
		/// column for column. The difference is that every sixth argument is null here, including
		/// those of DennyMesacny, Ok, PocDes and the four flags that are false there.
		/// </summary>
		private static void SetOdpCovPrevVstupyLabod(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("DennyMesacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 11, false));
			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("Kod", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
			d.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 4, false));
			d.Add("OdpCovDefVzorce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
			d.Add("OdpCovOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			d.Add("OdpCovPrevVstupyCharakter_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
			d.Add("OdpCovPrevVstupyTypy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 6, false));
			d.Add("PocDes", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 8, false));
			d.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
			d.Add("Priemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 18, false));
			d.Add("SumarDoPoradia0", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 19, false));
			d.Add("Sumarizacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17, false));
			d.Add("SumarizacnyAleboPriemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
			d.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13, false));
			d.Add("TechuvChemikalie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
			d.Add("VypocRozdielom_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));

			dtData.Add(x_TV.OdpCovPrevVstupyLabod, d);
		}

		/// <summary>
		/// The same entries as SetOdpCovPrevVstupyLabod, argument for argument, so a change to one
		/// column list here leaves the three PrevVstupy variants out of step unless repeated in the
		/// others. Only the x_TV key receiving the dictionary differs.
		/// </summary>
		private static void SetOdpCovPrevVstupyTechuv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("DennyMesacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 11, false));
			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("Kod", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
			d.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			d.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 4, false));
			d.Add("OdpCovDefVzorce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
			d.Add("OdpCovOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			d.Add("OdpCovPrevVstupyCharakter_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
			d.Add("OdpCovPrevVstupyTypy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 6, false));
			d.Add("PocDes", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 8, false));
			d.Add("PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
			d.Add("Priemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 18, false));
			d.Add("SumarDoPoradia0", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 19, false));
			d.Add("Sumarizacny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17, false));
			d.Add("SumarizacnyAleboPriemerovany", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 10, false));
			d.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13, false));
			d.Add("TechuvChemikalie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
			d.Add("VypocRozdielom_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));

			dtData.Add(x_TV.OdpCovPrevVstupyTechuv, d);
		}

		/// <summary>
		/// Four columns with Id, Text, TimeStamp and Ok at positions 1 to 4. Ok's sixth argument is
		/// true, and Text carries 20 in the fourth argument.
		/// </summary>
		private static void SetOdpCovPrevVstupyTypy(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			var d = new Dictionary<string, Values>();

			d.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			d.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
			d.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 2, false));
			d.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

			dtData.Add(x_TV.OdpCovPrevVstupyTypy, d);
		}
	}
}
