using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Linq.Expressions;
using ZenroVia;


namespace ZenroVia {
/// <summary>
/// Trieda pre priradenie data type, max length a default do atributov jednotlivych tabuliek/views k nazvu tabulky/view
/// </summary>
public partial class SqlDefinitions
{
	#region VDocPrSubProcesses
	/// <summary>
	/// Registers the column definitions of the view VDocPrSubProcesses under its Zenverix.x_TV key.
	/// Each Values call takes, in this order: nullability, CLR type, SQL type, length, precision,
	/// default value, column position and a final flag that is false for every column here. Names
	/// are added alphabetically, so a column's position comes only from the seventh argument, never
	/// from the order of the Add calls. For example, 'Id' is added tenth but sits at position 3.
	/// </summary>
	private static void SetVDocPrSubProcesses(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
	{
		// Keys are exact column names. Dictionary.Add throws ArgumentException on a repeated name,
		// so each column may appear only once per view.
		var dt = new Dictionary<string, SqlDefinitions.Values>();

		// 'Creator_UserSettings_Id' (int, default=10)
		dt.Add("Creator_UserSettings_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 24, false));

		// 'DatumUkoncenia' (datetime, null, default=NULL)
		dt.Add("DatumUkoncenia",
			new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 12, false));

		// 'DatumVytvorenia' (datetime, default=NULL)
		dt.Add("DatumVytvorenia",
			new SqlDefinitions.Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 2, false));

		// 'DatumZiadany' (datetime, null, default=NULL)
		dt.Add("DatumZiadany",
			new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 7, false));

		// 'DocDocuments_Id' (int, null, default=10)
		dt.Add("DocDocuments_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 22, false));

		// 'DocFolders_Id' (int, default=10)
		dt.Add("DocFolders_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 21, false));

		// 'DocPrCisProcesses_Id' (int, default=10)
		dt.Add("DocPrCisProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

		// 'DocPrCisSubProcesses_Id' (int, default=10)
		dt.Add("DocPrCisSubProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));

		// 'DocPrProcesses_Id' (int, default=10)
		dt.Add("DocPrProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));

		// 'Id' (int, default=10)
		dt.Add("Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));

		// 'KrokAktivny' (bit, null, default=NULL)
		dt.Add("KrokAktivny",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 15, false));

		// 'KrokCakajuci' (bit, null, default=NULL)
		dt.Add("KrokCakajuci",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 16, false));

		// 'KrokHotovy' (bit, null, default=NULL)
		dt.Add("KrokHotovy",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 14, false));

		// 'NazovDokumentu' (varchar, default=((263)))
		dt.Add("NazovDokumentu",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 263, null, null, 23, false));

		// 'NazovProcesu' (varchar, default=((500)))
		dt.Add("NazovProcesu",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 500, null, null, 17, false));

		// 'NazovSubProcesu' (varchar, default=((500)))
		dt.Add("NazovSubProcesu",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 500, null, null, 19, false));

		// 'NumberOfTasks' (int, null, default=10)
		dt.Add("NumberOfTasks",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 10, false));

		// 'NumberOfUndoneTasks' (int, null, default=10)
		dt.Add("NumberOfUndoneTasks",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 11, false));

		// 'Ok' (bit, default=NULL)
		dt.Add("Ok",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 9, false));

		// 'PocetKrokovPoAktivitu' (int, null, default=10)
		dt.Add("PocetKrokovPoAktivitu",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 13, false));

		// 'PopisProcesu' (varchar, null, default=NULL)
		dt.Add("PopisProcesu",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 18, false));

		// 'PopisSubProcesu' (varchar, null, default=((-1)))
		dt.Add("PopisSubProcesu",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 20, false));

		// 'Poradie' (int, default=10)
		dt.Add("Poradie",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));

		// 'Poznamka' (varchar, null, default=NULL)
		dt.Add("Poznamka",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 6, false));

		// 'TimeStamp' (timestamp, default=NULL)
		dt.Add("TimeStamp",
			new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 25, false));
		// Dictionary.Add throws if this key is already present, so this method must run only once
		// for a given dtData. The same holds for every Set method in this file.
		dtData.Add(Zenverix.x_TV.VDocPrSubProcesses, dt);

	}
	#endregion VDocPrSubProcesses 

	#region VDocPrSubProcessesData
	/// <summary>
	/// Column definitions of VDocPrSubProcessesData. It repeats most columns of VDocPrSubProcesses,
	/// but the positions differ, so neither list can be reused for the other. For example, 'Id' is
	/// at 3 in VDocPrSubProcesses and at 15 here. Positions run from 1 to 32 with no gaps, one per
	/// column.
	/// </summary>
	private static void SetVDocPrSubProcessesData(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
	{
		// Varchar lengths here are 263, 500 and 30 for the bounded text columns and -1 for the
		// long text columns. Callers reading the length have to treat -1 as "no fixed length", not
		// as a size to check against.
		var dt = new Dictionary<string, SqlDefinitions.Values>();

		// 'Creator_UserSettings_Id' (int, default=10)
		dt.Add("Creator_UserSettings_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 21, false));

		// 'DatumUkoncenia' (datetime, null, default=NULL)
		dt.Add("DatumUkoncenia",
			new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 17, false));

		// 'DatumUkonceniaSubProcess' (datetime, null, default=NULL)
		dt.Add("DatumUkonceniaSubProcess",
			new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 10, false));

		// 'DatumVytvorenia' (datetime, default=NULL)
		dt.Add("DatumVytvorenia",
			new SqlDefinitions.Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 2, false));

		// 'DatumZiadany' (datetime, null, default=NULL)
		dt.Add("DatumZiadany",
			new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 7, false));

		// 'DocDocuments_Id' (int, null, default=10)
		dt.Add("DocDocuments_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 27, false));

		// 'DocFolders_Id' (int, default=10)
		dt.Add("DocFolders_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 26, false));

		// 'DocPrCisProcesses_Id' (int, default=10)
		dt.Add("DocPrCisProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

		// 'DocPrCisSubProcesses_Id' (int, default=10)
		dt.Add("DocPrCisSubProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));

		// 'DocPrProcesses_Id' (int, default=10)
		dt.Add("DocPrProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));

		// 'DocPrSubProcesses_Id' (int, default=10)
		dt.Add("DocPrSubProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));

		// 'Id' (int, default=10)
		dt.Add("Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 15, false));

		// 'KrokAktivny' (bit, null, default=NULL)
		dt.Add("KrokAktivny",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 12, false));

		// 'KrokCakajuci' (bit, null, default=NULL)
		dt.Add("KrokCakajuci",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 13, false));

		// 'KrokHotovy' (bit, null, default=NULL)
		dt.Add("KrokHotovy",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 11, false));

		// 'NazovDokumentu' (varchar, default=((263)))
		dt.Add("NazovDokumentu",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 263, null, null, 28, false));

		// 'NazovProcesu' (varchar, default=((500)))
		dt.Add("NazovProcesu",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 500, null, null, 22, false));

		// 'NazovSubProcesu' (varchar, default=((500)))
		dt.Add("NazovSubProcesu",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 500, null, null, 24, false));

		// 'NewPoznamka' (bit, default=NULL)
		dt.Add("NewPoznamka",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 20, false));

		// 'NewSubProcess' (bit, default=NULL)
		dt.Add("NewSubProcess",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 18, false));

		// 'Ok' (bit, default=NULL)
		dt.Add("Ok",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 9, false));

		// 'PocetKrokovPoAktivitu' (int, null, default=10)
		dt.Add("PocetKrokovPoAktivitu",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 14, false));

		// 'PopisProcesu' (varchar, null, default=NULL)
		dt.Add("PopisProcesu",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 23, false));

		// 'PopisSubProcesu' (varchar, null, default=((-1)))
		dt.Add("PopisSubProcesu",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 25, false));

		// 'Poradie' (int, default=10)
		dt.Add("Poradie",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));

		// 'Poznamka' (varchar, null, default=NULL)
		dt.Add("Poznamka",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 6, false));

		// 'PoznamkaData' (varchar, null, default=NULL)
		dt.Add("PoznamkaData",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 19, false));

		// 'Priezvisko' (varchar, null, default=((30)))
		dt.Add("Priezvisko",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 30, null, null, 31, false));

		// 'Seen' (bit, null, default=NULL)
		dt.Add("Seen",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 29, false));

		// 'TimeStamp' (timestamp, default=NULL)
		dt.Add("TimeStamp",
			new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 32, false));

		// 'UserName' (varchar, default=((30)))
		dt.Add("UserName",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 30, null, null, 30, false));

		// 'UserSettings_Id' (int, default=10)
		dt.Add("UserSettings_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 16, false));
		// Keyed separately from VDocPrSubProcesses, so a lookup with the wrong x_TV member returns
		// the other view's positions without any error.
		dtData.Add(Zenverix.x_TV.VDocPrSubProcessesData, dt);

	}
	#endregion VDocPrSubProcessesData 

	#region VDocPrSubProcessesUnder
	/// <summary>
	/// Column definitions of VDocPrSubProcessesUnder, a six-column view. Only these names are known
	/// for this key, so a lookup of any other column, such as 'Ok', finds nothing.
	/// </summary>
	private static void SetVDocPrSubProcessesUnder(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
	{
		// Positions run from 1 to 6. 'Id' is first, followed by 'DocPrProcesses_Id' and 'Poradie'.
		var dt = new Dictionary<string, SqlDefinitions.Values>();

		// 'DatumUkoncenia' (datetime, null, default=NULL)
		dt.Add("DatumUkoncenia",
			new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldatetime, null, null, null, 6, false));

		// 'DocPrProcesses_Id' (int, default=10)
		dt.Add("DocPrProcesses_Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));

		// 'Id' (int, default=10)
		dt.Add("Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

		// 'NumberOfTasks' (int, null, default=10)
		dt.Add("NumberOfTasks",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));

		// 'NumberOfUndoneTasks' (int, null, default=10)
		dt.Add("NumberOfUndoneTasks",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));

		// 'Poradie' (int, default=10)
		dt.Add("Poradie",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
		// Registered under VDocPrSubProcessesUnder. A second call with the same dtData would throw
		// on this Add.
		dtData.Add(Zenverix.x_TV.VDocPrSubProcessesUnder, dt);

	}
	#endregion VDocPrSubProcessesUnder 

	#region VDocRightsDef
	/// <summary>
	/// Column definitions of VDocRightsDef. There is no 'Id' and no 'TimeStamp' entry, so code that
	/// expects every view to have those columns gets no match here. All id columns are nullable
	/// except none, while the bit columns 'GrantOrDeny' and 'UnderStructure' are the only ones
	/// marked not nullable. 'FennovelCode' is a non-nullable varchar of length 50.
	/// </summary>
	private static void SetVDocRightsDef(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
	{
		// Positions run from 1 to 12 with no gaps.
		var dt = new Dictionary<string, SqlDefinitions.Values>();

		// 'FennovelCode' (varchar, default=((50)))
		dt.Add("FennovelCode",
			new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 9, false));

		// 'DocDbRoles_Id' (int, null, default=10)
		dt.Add("DocDbRoles_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));

		// 'DocFolders_Id' (int, null, default=10)
		dt.Add("DocFolders_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

		// 'DocItems_Id' (int, null, default=10)
		dt.Add("DocItems_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));

		// 'DocRightsCategory_Id' (int, null, default=10)
		dt.Add("DocRightsCategory_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));

		// 'Everyone' (bit, null, default=NULL)
		dt.Add("Everyone",
			new SqlDefinitions.Values(true, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 12, false));

		// 'GrantOrDeny' (bit, default=NULL)
		dt.Add("GrantOrDeny",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 10, false));

		// 'Prevadzky_Id' (int, null, default=10)
		dt.Add("Prevadzky_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false));

		// 'SysForms_Id' (int, null, default=10)
		dt.Add("SysForms_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));

		// 'UnderStructure' (bit, default=NULL)
		dt.Add("UnderStructure",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 11, false));

		// 'UserSettings_Id' (int, null, default=10)
		dt.Add("UserSettings_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));

		// 'UserSkupiny_Id' (int, null, default=10)
		dt.Add("UserSkupiny_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
		// Registered under VDocRightsDef. This key is distinct from VDocRightsFolders even though
		// the two views share most column names.
		dtData.Add(Zenverix.x_TV.VDocRightsDef, dt);

	}
	#endregion VDocRightsDef 

	#region VDocRightsFolders
	/// <summary>
	/// Column definitions of VDocRightsFolders. It shares the rights columns of VDocRightsDef but
	/// numbers them differently. For example, 'DocFolders_Id' is at 1 in VDocRightsDef and at 2
	/// here. It also adds 'Id', 'Meno', 'Ok', 'Order' and 'TimeStamp'.
	/// </summary>
	private static void SetVDocRightsFolders(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
	{
		// Positions run from 1 to 13 with no gaps. 'Order' is stored under its plain name, so any
		// code that builds SQL text from these keys has to quote it itself.
		var dt = new Dictionary<string, SqlDefinitions.Values>();

		// 'DocDbRoles_Id' (int, null, default=10)
		dt.Add("DocDbRoles_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));

		// 'DocFolders_Id' (int, null, default=10)
		dt.Add("DocFolders_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));

		// 'DocItems_Id' (int, null, default=10)
		dt.Add("DocItems_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));

		// 'DocRightsCategory_Id' (int, null, default=10)
		dt.Add("DocRightsCategory_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));

		// 'Id' (int, default=10)
		dt.Add("Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

		// 'Meno' (varchar, null, default=((39)))
		dt.Add("Meno",
			new SqlDefinitions.Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 39, null, null, 7, false));

		// 'Ok' (bit, default=NULL)
		dt.Add("Ok",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 9, false));

		// 'Order' (int, default=10)
		dt.Add("Order",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));

		// 'Prevadzky_Id' (int, null, default=10)
		dt.Add("Prevadzky_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 10, false));

		// 'SysForms_Id' (int, null, default=10)
		dt.Add("SysForms_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));

		// 'TimeStamp' (timestamp, default=NULL)
		dt.Add("TimeStamp",
			new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 11, false));

		// 'UserSettings_Id' (int, null, default=10)
		dt.Add("UserSettings_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 12, false));

		// 'UserSkupiny_Id' (int, null, default=10)
		dt.Add("UserSkupiny_Id",
			new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 13, false));
		// Registered under VDocRightsFolders. A second call with the same dtData would throw.
		dtData.Add(Zenverix.x_TV.VDocRightsFolders, dt);

	}
	#endregion VDocRightsFolders 


	#region Prironex
	/// <summary>
	/// Column definitions of Prironex. This is the only entry in this file whose sixth argument is
	/// not null: 'Ok' carries true, matching the database default ((1)).
	/// </summary>
	private static void SetPrironex(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
	{
		// Positions run from 1 to 6 with no gaps. 'TimeStamp' uses typeof(object) as its CLR type,
		// as it does in every other entry in this file, instead of a concrete type.
		var dt = new Dictionary<string, SqlDefinitions.Values>();

		// 'Id' (int, default=10)
		dt.Add("Id",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

		// 'IdPodradTabulky' (int, default=10)
		dt.Add("IdPodradTabulky",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));

		// 'JeUkazovatel' (bit, default=NULL)
		dt.Add("JeUkazovatel",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 2, false));

		// 'Ok' (bit, default=((1)))
		dt.Add("Ok",
			new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 6, false));

		// 'Poradie' (int, default=10)
		dt.Add("Poradie",
			new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));

		// 'TimeStamp' (timestamp, default=NULL)
		dt.Add("TimeStamp",
			new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false));
		// Registered under Prironex. A second call with the same dtData would throw.
		dtData.Add(Zenverix.x_TV.Prironex, dt);

	}
	#endregion Prironex 

}
}
