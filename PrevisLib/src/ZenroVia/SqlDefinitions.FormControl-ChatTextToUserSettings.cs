/*
 * Registers column descriptions for a set of database tables. Each static method builds a
 * dictionary that maps column names to Values for one table, then adds it to the caller's dtData
 * map under that table's x_TV key. The methods share no state except the dtData passed in, and
 * none calls another, so a caller runs each one once against the same map. Dictionary.Add throws
 * ArgumentException on a key that is already present, so calling a method twice on one map fails
 * instead of overwriting. In every table the seventh Values argument numbers the columns 1 to n,
 * with Id always 1, whatever order the Add calls run in.
 */
using Zenverix;
using System;

namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Builds seven columns, numbered by the seventh argument: Id 1, SysForms_Id 2,
		/// FormControl_Id 3, FormControlClass_Id 4, Nazov 5, Ok 6, TimeStamp 7. FormControl_Id is
		/// the only column here whose first argument is true. The int columns pass 10 in the fifth
		/// slot and null in the fourth. The string column Nazov passes its length, 250, in the
		/// fourth slot instead.
		/// </summary>
		static void SetFormControl(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("FormControl_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3 , false));
			val.Add("FormControlClass_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 5 , false));
			// Bit columns put their starting value in the sixth argument. Ok gets true here and in
			// every table below.
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6 , false));
			val.Add("SysForms_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			// TimeStamp uses typeof(object) with SqlType.sqltimestamp and has no length, precision
			// or starting value. The same shape recurs in every table of this file.
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7 , false));
			// Throws ArgumentException if dtData already holds x_TV.FormControl, so this
			// registration runs only once per map.
			dtData.Add(x_TV.FormControl, val);
		}

		/// <summary>
		/// Builds Id, Nazov with length 50, Ok and TimeStamp, numbered 1 to 4.
		/// SetFormControlProperty builds the same four columns, and the two differ only in the x_TV
		/// key they register under.
		/// </summary>
		static void SetFormControlClass(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4 , false));
			dtData.Add(x_TV.FormControlClass, val);
		}

		/// <summary>
		/// Same four columns as SetFormControlClass. Each method builds its own dictionary, so an
		/// edit to one table's columns does not carry over to the other.
		/// </summary>
		static void SetFormControlProperty(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4 , false));
			dtData.Add(x_TV.FormControlProperty, val);
		}

		/// <summary>
		/// Builds nine columns, numbered 1 to 9 in a different order from the Add calls: Id 1,
		/// UserSettings_Id 2, FormControlProperty_Id 3, FormControl_Id 4, FormControlState_Id 5,
		/// Hodnota 6, Ok 7, TimeStamp 8, Filter 9.
		/// </summary>
		static void SetFormControlPropertyValue(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			// Filter and FormControlState_Id are the two columns here whose first argument is
			// true. Filter passes -1 in the length slot rather than a fixed size such as 50 or
			// 250.
			val.Add("Filter", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 9 , false));
			val.Add("FormControl_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4 , false));
			val.Add("FormControlProperty_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3 , false));
			val.Add("FormControlState_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5 , false));
			// Hodnota is declared as int with SqlType.sqlint, not as a string column.
			val.Add("Hodnota", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8 , false));
			val.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			dtData.Add(x_TV.FormControlPropertyValue, val);
		}

		/// <summary>
		/// The smallest table in the file, with only Id, Ok and TimeStamp, numbered 1 to 3.
		/// </summary>
		static void SetFormControlState(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 2 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3 , false));
			dtData.Add(x_TV.FormControlState, val);
		}

		/// <summary>
		/// Builds ten columns numbered 1 to 10. Port takes the highest number, 10, after TimeStamp
		/// at 9 and Ok at 8. Besides Ok, only Port and StartInFolder have a non-null sixth
		/// argument.
		/// </summary>
		static void SetFtp(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Hostname", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 3 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Login", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 4 , false));
			val.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2 , false));
			// obsolete_Spolocnosti_Id is the only Ftp column whose first argument is true.
			val.Add("obsolete_Spolocnosti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8 , false));
			val.Add("Password", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 5 , false));
			// Port is an int column that also carries a sixth value, 21, next to the usual 10 in
			// the fifth slot.
			val.Add("Port", new Values(false, typeof(int), SqlType.sqlint, null, 10, 21, 10 , false));
			// StartInFolder is a varchar of length 100 whose sixth argument is the string "/".
			val.Add("StartInFolder", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, "/", 7 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9 , false));
			dtData.Add(x_TV.Ftp, val);
		}

		/// <summary>
		/// Builds seven columns numbered 1 to 7. TypOdbernehoObjektu_Id takes 2, and Column takes 3
		/// with a varchar length of 255.
		/// </summary>
		static void SetGisColumns(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Column", new Values(false, typeof(string), SqlType.sqlvarchar, 255, null, null, 3 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7 , false));
			// Overlay is a bit column whose sixth argument is null. Every other bit column in this
			// file passes true or false there.
			val.Add("Overlay", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 4 , false));
			// Poradie is a plain int column, numbered 5.
			val.Add("Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6 , false));
			val.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			dtData.Add(x_TV.GisColumns, val);
		}

		/// <summary>
		/// Builds four columns: Id 1, DateTimeCreated 2, TimeStamp 3, Ok 4.
		/// </summary>
		static void SetGisSession(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			// The sixth argument is the string literal "DateTime.Now", not a DateTime value. It is
			// passed as text and is not evaluated here. The same literal appears for Datum in
			// ChatSender and ChatText.
			val.Add("DateTimeCreated", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 2 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3 , false));
			dtData.Add(x_TV.GisSession, val);
		}

		/// <summary>
		/// Builds six columns. OdbernyObjekt_Id is 2 and GisSession_Id is 3, both with false as the
		/// first argument.
		/// </summary>
		static void SetGisSessionToOdbernyObjekt(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("GisSession_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			// ObjectsGroup has true as its first argument and 1 as its sixth. Apart from Port in
			// Ftp, it is the only int column with a non-null sixth value.
			val.Add("ObjectsGroup", new Values(true, typeof(int), SqlType.sqlint, null, 10, 1, 4 , false));
			val.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5 , false));
			dtData.Add(x_TV.GisSessionToOdbernyObjekt, val);
		}

		/// <summary>
		/// Same shape as HydroRajony: a code column of length 7 numbered 2 and a name column
		/// numbered 3, followed by TimeStamp 4 and Ok 5. The name column is 90 long here and 91 in
		/// HydroRajony.
		/// </summary>
		static void SetHydroPovodia(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 7, null, null, 2 , false));
			val.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 90, null, null, 3 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4 , false));
			dtData.Add(x_TV.HydroPovodia, val);
		}

		/// <summary>
		/// Unlike HydroPovodia, the code and name columns here are named CisloHDGR and NazovHDGR.
		/// Their numbering matches HydroPovodia.
		/// </summary>
		static void SetHydroRajony(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("CisloHDGR", new Values(false, typeof(string), SqlType.sqlvarchar, 7, null, null, 2 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("NazovHDGR", new Values(false, typeof(string), SqlType.sqlvarchar, 91, null, null, 3 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4 , false));
			dtData.Add(x_TV.HydroRajony, val);
		}

		/// <summary>
		/// Builds five columns: Id 1, TextCharPrev 2 of length 30, TimeStamp 3, Ok 4, KodOld 5.
		/// </summary>
		static void SetCharPrev(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			// KodOld has length 1 and is the only CharPrev column whose first argument is true.
			val.Add("KodOld", new Values(true, typeof(string), SqlType.sqlvarchar, 1, null, null, 5 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4 , false));
			val.Add("TextCharPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 2 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3 , false));
			dtData.Add(x_TV.CharPrev, val);
		}

		/// <summary>
		/// Builds four columns, with Nazov only 15 long here, against 50 or more for Nazov in the
		/// other tables.
		/// </summary>
		static void SetCharZnecist(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 15, null, null, 2 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3 , false));
			dtData.Add(x_TV.CharZnecist, val);
		}

		/// <summary>
		/// From_UserSettings_Id and To_UserSettings_Id both have true as their first argument. To
		/// comes before From in the numbering, 2 then 3.
		/// </summary>
		static void SetChatHistory(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			// Datum has a null sixth argument here, unlike the Datum columns in ChatSender and
			// ChatText.
			val.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4 , false));
			val.Add("From_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7 , false));
			// Text passes -1 as its length, as do ChatSender.Text, ChatText.Message and
			// FormControlPropertyValue.Filter.
			val.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 5 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6 , false));
			val.Add("To_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			dtData.Add(x_TV.ChatHistory, val);
		}

		/// <summary>
		/// Builds nine columns numbered 1 to 9: Id 1, To_UserSettings_Id 2, ChatSender_Id 3,
		/// TimeStamp 4, Ok 5, Seen 6, Visible 7, Done 8, VisibleForSender 9.
		/// </summary>
		static void SetChatReciever(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			// Seen and Done start at false, while Visible and VisibleForSender start at true.
			val.Add("Done", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 8 , false));
			val.Add("ChatSender_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5 , false));
			val.Add("Seen", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 6 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4 , false));
			// To_UserSettings_Id has true as its first argument, while ChatSender_Id has false.
			val.Add("To_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			val.Add("Visible", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7 , false));
			val.Add("VisibleForSender", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9 , false));
			dtData.Add(x_TV.ChatReciever, val);
		}

		/// <summary>
		/// Builds nine columns. From_UserSettings_Id at 2 is the only one whose first argument is
		/// true, and Ok comes last at 9.
		/// </summary>
		static void SetChatSender(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 3 , false));
			// DocumentorBackground, PrevisBackground and PrevisMsg are bit flags that all start at
			// false and take numbers 5 to 7.
			val.Add("DocumentorBackground", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 5 , false));
			val.Add("From_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 9 , false));
			val.Add("PrevisBackground", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 6 , false));
			val.Add("PrevisMsg", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 7 , false));
			// Text takes length -1 and number 4, between Datum at 3 and the flags.
			val.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 4 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8 , false));
			dtData.Add(x_TV.ChatSender, val);
		}

		/// <summary>
		/// Builds five columns: Id 1, Message 2 with length -1, Datum 3 whose sixth argument is the
		/// text "DateTime.Now", TimeStamp 4, Ok 5.
		/// </summary>
		static void SetChatText(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			val.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 3 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Message", new Values(false, typeof(string), SqlType.sqlvarchar, -1, null, null, 2 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4 , false));
			dtData.Add(x_TV.ChatText, val);
		}

		/// <summary>
		/// ChatText_Id (2) and UserSettings_Id (3) both have false as their first argument. In
		/// contrast, the user id columns in ChatHistory, ChatReciever and ChatSender have true.
		/// </summary>
		static void SetChatTextToUserSettings(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, Values>> dtData)
		{
			var val = new System.Collections.Generic.Dictionary<string, Values>();
			// Delivered, along with Sender and Seen below, starts at false. The three take numbers
			// 5, 4 and 6.
			val.Add("Delivered", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 5 , false));
			val.Add("ChatText_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2 , false));
			val.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1 , false));
			val.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8 , false));
			val.Add("Seen", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 6 , false));
			val.Add("Sender", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 4 , false));
			val.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7 , false));
			val.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3 , false));
			// Last registration in the file. Like every other one, it throws if
			// x_TV.ChatTextToUserSettings is already in dtData.
			dtData.Add(x_TV.ChatTextToUserSettings, val);
		}
	}
}
