/*
 * Registers column layouts for the document change log, document item, process, lock and rights
 * tables in one shared dictionary keyed by Zenverix.x_TV. Each private static method builds a
 * fresh map from column name to Values and adds it under its table key with Dictionary.Add, so
 * calling any method twice on the same dictionary throws ArgumentException. The methods share no
 * state except that dictionary, and their calling order does not matter. In every table the
 * seventh Values argument numbers the columns 1 through N with Id at 1, although the Add calls run
 * in alphabetical order of column name.
 */
namespace ZenroVia
{
	#region using
	using System;
	using System.Collections.Generic;
	#endregion using

	public partial class SqlDefinitions
	{
		/// <summary>
		/// Builds eleven columns whose seventh arguments 4, 2, 11, 10, 1, 5, 8, 9, 3, 6, 7 cover 1
		/// through 11 once each, so a new column should take 12. Of the six *_Id reference columns
		/// besides Id, only DocFiles_Id and Vykonal_UserSettings_Id pass false as the first
		/// argument; the other four pass true.
		/// </summary>
		private static void SetDocChangeLog(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			// colsType.Add throws ArgumentException on a repeated column name, so each name may
			// appear only once per table; the default string comparer treats names that differ
			// only in case as distinct.
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			// The sixth argument is the string "DateTime.Now", not a DateTime, so the Values
			// object receives text rather than a moment in time; DocLocks.Datum and
			// DocPrProcesses.DatumVytvorenia pass the same string.
			colsType.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 4, false));
			colsType.Add("DocAttachements_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("DocFiles_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
			colsType.Add("DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
			// Every sqlint column in this file passes 10 as the fifth argument and every
			// sqltinyint column passes 3, which match the decimal digit counts of SQL int and
			// tinyint.
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("Schvalil_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
			colsType.Add("Skontroloval_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
			// The fourth argument is -1 here rather than a size such as 50 or 200; the Popis and
			// Poznamka columns elsewhere in this file pass -1 the same way.
			colsType.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 3, false));
			// Each table in this file has one sqltimestamp column typed as object, with null for
			// length, precision and the sixth argument.
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
			colsType.Add("Vykonal_UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false));

			dtData.Add(Zenverix.x_TV.DocChangeLog, colsType);
		}

		/// <summary>
		/// Poradie here is a nullable sqlvarchar of length 5, while DocPrSubProcesses.Poradie is a
		/// non-nullable sqlint, so moving values between the two needs a conversion. Positions run
		/// 1 through 8.
		/// </summary>
		private static void SetDocChangeLogColumnNames(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("Column", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("Poradie", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 7, false));
			colsType.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
			// UserColumn passes false as its sixth argument, while Visible and Ok pass true.
			colsType.Add("UserColumn", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8, false));
			colsType.Add("Visible", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));

			dtData.Add(Zenverix.x_TV.DocChangeLogColumnNames, colsType);
		}

		/// <summary>
		/// FennovelCode allows only 5 characters here, against 50 in DocRights. A code longer than 5
		/// fits there but not here.
		/// </summary>
		private static void SetDocItems(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			// Apart from FennovelCode, Nazov allows 200 characters and the nullable PrevisTable
			// allows 100. The six position numbers run 1 through 6, with TimeStamp last at 6.
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("FennovelCode", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 3, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 200, null, null, 2, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("PrevisTable", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 4, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

			dtData.Add(Zenverix.x_TV.DocItems, colsType);
		}

		/// <summary>
		/// Two non-nullable int columns link a DocItems row to a DocEvEventToCondition row. With
		/// Id, TimeStamp and Ok this gives five columns numbered 1 through 5.
		/// </summary>
		private static void SetDocItemsToEvEventToCondition(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DocEvEventToCondition_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			colsType.Add("DocItems_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

			dtData.Add(Zenverix.x_TV.DocItemsToEvEventToCondition, colsType);
		}

		/// <summary>
		/// Row and Column pass 0 as the sixth argument, while Width and Height pass 1; all four are
		/// sqltinyint, which in SQL Server holds only 0 to 255. The sixth arguments are boxed ints,
		/// not bytes.
		/// </summary>
		private static void SetDocItemsToTab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("Column", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, 0, 5, false));
			colsType.Add("DocItems_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			colsType.Add("DocTabs_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("Height", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, 1, 7, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9, false));
			colsType.Add("Row", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, 0, 4, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8, false));
			colsType.Add("Width", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, 1, 6, false));

			dtData.Add(Zenverix.x_TV.DocItemsToTab, colsType);
		}

		/// <summary>
		/// The timestamp key is lowercase here and "TimeStamp" in every other table, so with the
		/// default case-sensitive comparer a lookup of "TimeStamp" finds nothing in this table
		/// only. The two references, UserSettings_Id and DocFolders_Id, both pass false as the
		/// first argument.
		/// </summary>
		private static void SetDocLocks(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 3, false));
			colsType.Add("DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
			colsType.Add("timestamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
			colsType.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));

			dtData.Add(Zenverix.x_TV.DocLocks, colsType);
		}

		/// <summary>
		/// DocPrCisProcesses and DocPrCisSubProcesses build identical column sets under different
		/// keys, so changing one leaves the other as it is. Nazov allows 500 characters, and Popis
		/// is nullable with -1 as its size.
		/// </summary>
		private static void SetDocPrCisProcesses(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 500, null, null, 2, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("Popis", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 3, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

			dtData.Add(Zenverix.x_TV.DocPrCisProcesses, colsType);
		}

		/// <summary>
		/// Same five columns and positions as DocPrCisProcesses; only the x_TV key passed to
		/// dtData.Add differs.
		/// </summary>
		private static void SetDocPrCisSubProcesses(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 500, null, null, 2, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("Popis", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 3, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));

			dtData.Add(Zenverix.x_TV.DocPrCisSubProcesses, colsType);
		}

		/// <summary>
		/// All three references, DocPrCisProcesses_Id, DocFolders_Id and UserSettings_Id, pass
		/// false as the first argument. DatumVytvorenia carries the "DateTime.Now" text as its
		/// sixth argument; positions run 1 through 7.
		/// </summary>
		private static void SetDocPrProcesses(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DatumVytvorenia", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 3, false));
			colsType.Add("DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
			colsType.Add("DocPrCisProcesses_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
			colsType.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7, false));

			dtData.Add(Zenverix.x_TV.DocPrProcesses, colsType);
		}

		/// <summary>
		/// DatumZiadany is nullable with a null sixth argument, unlike the other datetime columns
		/// here that carry "DateTime.Now" or are nullable without one. Poradie is a non-nullable
		/// sqlint with no sixth argument, and Ok sits at position 8.
		/// </summary>
		private static void SetDocPrSubProcesses(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DatumZiadany", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 5, false));
			colsType.Add("DocPrCisSubProcesses_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			colsType.Add("DocPrProcesses_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
			colsType.Add("Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
			colsType.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 4, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));

			dtData.Add(Zenverix.x_TV.DocPrSubProcesses, colsType);
		}

		/// <summary>
		/// NewSubProcess passes true and NewPoznamka false as their sixth arguments. DatumUkoncenia
		/// and Poznamka are nullable with no sixth argument, and the nine positions run 1 through
		/// 9.
		/// </summary>
		private static void SetDocPrSubProcessesData(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DatumUkoncenia", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4, false));
			colsType.Add("DocPrSubProcesses_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("NewPoznamka", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 9, false));
			colsType.Add("NewSubProcess", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7, false));
			colsType.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 8, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
			colsType.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));

			dtData.Add(Zenverix.x_TV.DocPrSubProcessesData, colsType);
		}

		/// <summary>
		/// Nazov passes the literal "Skupina práv" as its sixth argument. That literal contains a
		/// non-ASCII character and is about a dozen characters long, well under the 50 allowed.
		/// DefaultGroup passes false.
		/// </summary>
		private static void SetDocRightGroups(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DefaultGroup", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 3, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, "Skupina práv", 2, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
			colsType.Add("Order", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));

			dtData.Add(Zenverix.x_TV.DocRightGroups, colsType);
		}

		/// <summary>
		/// Eight columns numbered 1 through 8. NazovItem is the only nullable column, and
		/// ForDocuments passes true as its sixth argument, like Ok.
		/// </summary>
		private static void SetDocRights(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			// FennovelCode is required here, while it is nullable in DocItems.
			colsType.Add("FennovelCode", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 4, false));
			colsType.Add("ForDocuments", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
			colsType.Add("NazovItem", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 3, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
			colsType.Add("Order", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));

			dtData.Add(Zenverix.x_TV.DocRights, colsType);
		}

		/// <summary>
		/// The smallest table in this file, with four columns; TimeStamp takes position 3 ahead of
		/// Ok at 4.
		/// </summary>
		private static void SetDocRightsCategory(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 200, null, null, 2, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));

			dtData.Add(Zenverix.x_TV.DocRightsCategory, colsType);
		}

		/// <summary>
		/// GrantOrDeny and Understructure are sqlbit columns that pass false as the first argument
		/// but null as the sixth, whereas every other sqlbit column in this file passes true or
		/// false. DocRights_Id and DocRightsFolders_Id are both non-nullable.
		/// </summary>
		private static void SetDocRightsDefined(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DocRights_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			colsType.Add("DocRightsFolders_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("GrantOrDeny", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 4, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
			colsType.Add("Understructure", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 5, false));

			dtData.Add(Zenverix.x_TV.DocRightsDefined, colsType);
		}

		/// <summary>
		/// All eight reference columns, DocDbRoles_Id, DocFolders_Id, DocItems_Id,
		/// DocRightsCategory_Id, Prevadzky_Id, SysForms_Id, UserSettings_Id and UserSkupiny_Id,
		/// pass true as the first argument; only Id, Ok and TimeStamp pass false. The eleven
		/// positions run 1 through 11, with DocRightsCategory_Id last.
		/// </summary>
		private static void SetDocRightsFolders(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
		{
			Dictionary<string, Values> colsType = new Dictionary<string, Values>();
			colsType.Add("DocDbRoles_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
			colsType.Add("DocFolders_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
			colsType.Add("DocItems_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
			colsType.Add("DocRightsCategory_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
			colsType.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
			colsType.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
			colsType.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
			colsType.Add("SysForms_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
			colsType.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
			colsType.Add("UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
			colsType.Add("UserSkupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));

			dtData.Add(Zenverix.x_TV.DocRightsFolders, colsType);
		}
	} // partial class
} // namespace
