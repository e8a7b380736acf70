/*
 * Declares many small classes, each holding only public string constants whose values equal their
 * identifiers, so other code can use members the compiler checks instead of literals. Several
 * names ending in _Id repeat the name of another class here: SysTask_Id in SysTaskLog repeats
 * SysTask, which links the two sets of names by spelling alone. Being const, every value is copied
 * into each calling assembly at compile time. String comparison with == or Equals is
 * case-sensitive, so the lowercase names in SysIndexex, TemplateHodnotenia and TypExp differ from
 * their capitalized counterparts.
 */
namespace Zenverix.x_C
{
	/// <summary>
	/// Holds only lowercase index and table, with no Id, Ok or TimeStamp; table differs from Table
	/// in SysJson.
	/// </summary>
	public class SysIndexex
	{
		public const string index = "index";
		public const string table = "table";
	}

	/// <summary>
	/// The same names as SysBackup except Reason.
	/// </summary>
	public class SysJson
	{
		public const string Datum = "Datum";
		public const string Id = "Id";
		public const string JsonText = "JsonText";
		public const string Ok = "Ok";
		public const string Table = "Table";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Reason also appears in SysBackup; Text is capitalized here, unlike text in
	/// TemplateHodnotenia.
	/// </summary>
	public class SysLog
	{
		public const string Datum = "Datum";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Reason = "Reason";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Unlike most classes here, it has no TimeStamp constant.
	/// </summary>
	public class SysMenu
	{
		public const string AllowedUser = "AllowedUser";
		public const string Id = "Id";
		public const string NodeTag = "NodeTag";
		public const string NodeText = "NodeText";
		public const string Ok = "Ok";
		public const string ValidUntil = "ValidUntil";
	}

	/// <summary>
	/// SysMessageId has no underscore, so it does not follow the Name_Id pattern of UserSettings_Id
	/// beside it.
	/// </summary>
	public class SysMessageUserSettings
	{
		public const string Date = "Date";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysMessageId = "SysMessageId";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// The Cudzia_ and Vlastna_ prefixes make Cudzia_Metody_Id and Vlastna_Metody_Id two distinct
	/// strings.
	/// </summary>
	public class SysMetodySubdod
	{
		public const string Cudzia_Metody_Id = "Cudzia_Metody_Id";
		public const string Cudzia_Spolocnosti_Id = "Cudzia_Spolocnosti_Id";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string Vlastna_Metody_Id = "Vlastna_Metody_Id";
	}

	/// <summary>
	/// OldValue and NewValue sit beside OkValueOld and OkValueNew, where the Old and New part comes
	/// last instead of first.
	/// </summary>
	public class SysNamUdajChanged
	{
		public const string Date = "Date";
		public const string Id = "Id";
		public const string Metody_Id = "Metody_Id";
		public const string NewValue = "NewValue";
		public const string Notified = "Notified";
		public const string Ok = "Ok";
		public const string OkValueNew = "OkValueNew";
		public const string OkValueOld = "OkValueOld";
		public const string OldValue = "OldValue";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Reportovatelna = "Reportovatelna";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// Has neither Ok nor TimeStamp, unlike most classes in this namespace.
	/// </summary>
	public class SysOsInfo
	{
		public const string Architecture = "Architecture";
		public const string Computer = "Computer";
		public const string Id = "Id";
		public const string Language = "Language";
		public const string OS = "OS";
		public const string ServicePack = "ServicePack";
		public const string Spolocnosti_Id = "Spolocnosti_Id";
		public const string TotalVisibleMemory = "TotalVisibleMemory";
		public const string Username = "Username";
	}

	/// <summary>
	/// Nazov and NazovSlovak are separate names; SysGroupsForms and SysPermissionDefined declare
	/// SysPermission_Id from this class name.
	/// </summary>
	public class SysPermission
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string NazovSlovak = "NazovSlovak";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// SysAplicationRoles_Id, SysForms_Id and SysPermission_Id each repeat the name of a class in
	/// this namespace.
	/// </summary>
	public class SysPermissionDefined
	{
		public const string FormParameter = "FormParameter";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysAplicationRoles_Id = "SysAplicationRoles_Id";
		public const string SysForms_Id = "SysForms_Id";
		public const string SysPermission_Id = "SysPermission_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// CalculatedColumn_UserSettingsGlobal is a single name that does not end in _Id, and it is
	/// distinct from Global.
	/// </summary>
	public class SysPoznamky
	{
		public const string CalculatedColumn_UserSettingsGlobal = "CalculatedColumn_UserSettingsGlobal";
		public const string FormParameter = "FormParameter";
		public const string Global = "Global";
		public const string Id = "Id";
		public const string ObjectId = "ObjectId";
		public const string Ok = "Ok";
		public const string SysControls_Id = "SysControls_Id";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// OldValue and NewValue recur in SysNamUdajChanged and SysUserTriggerNotify.
	/// </summary>
	public class SysProtokolDateChanged
	{
		public const string Date = "Date";
		public const string Id = "Id";
		public const string NewValue = "NewValue";
		public const string Ok = "Ok";
		public const string OldValue = "OldValue";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// The same names as SysProtokolDateChanged without OldValue and NewValue.
	/// </summary>
	public class SysProtokolPrinted
	{
		public const string Date = "Date";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// RecordID ends in capital ID; SysTables_Id repeats the SysTables class name.
	/// </summary>
	public class SysRecordAccess
	{
		public const string Granted = "Granted";
		public const string Grantor_UserSettings_Id = "Grantor_UserSettings_Id";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string RecordID = "RecordID";
		public const string SysTables_Id = "SysTables_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// SysReportParametersValues declares SysReportParameters_Id, built from this class name.
	/// </summary>
	public class SysReportParameters
	{
		public const string DefaultValue = "DefaultValue";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Parameter = "Parameter";
		public const string SysForms_Id = "SysForms_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// The singular Parameter in this class name is matched exactly by
	/// SysReportParameterSavedGroup_Id in SysReportParametersValues.
	/// </summary>
	public class SysReportParameterSavedGroup
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// SysReportParameters_Id and SysReportParameterSavedGroup_Id differ by Parameters versus
	/// Parameter.
	/// </summary>
	public class SysReportParametersValues
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysReportParameters_Id = "SysReportParameters_Id";
		public const string SysReportParameterSavedGroup_Id = "SysReportParameterSavedGroup_Id";
		public const string TimeStamp = "TimeStamp";
		public const string Value = "Value";
	}

	/// <summary>
	/// SysForms_Id repeats the SysForms class name; CisloVystupu is only a name here.
	/// </summary>
	public class SysReports
	{
		public const string CisloVystupu = "CisloVystupu";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string SysForms_Id = "SysForms_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

	/// <summary>
	/// The Admin_ and User_ prefixes make two distinct strings, neither equal to plain
	/// UserSettings_Id.
	/// </summary>
	public class SysRightsRestored
	{
		public const string Admin_UserSettings_Id = "Admin_UserSettings_Id";
		public const string Date = "Date";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string User_UserSettings_Id = "User_UserSettings_Id";
	}

	/// <summary>
	/// SysTables_Id repeats the SysTables class name; SysTableColumnsInitialValuesAtAdd declares
	/// SysTableColumns_Id from this class name.
	/// </summary>
	public class SysTableColumns
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string SysTables_Id = "SysTables_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// ValueBit, ValueDateTime, ValueDecimal, ValueInt and ValueVarchar are five separate names,
	/// each ending in a different type word.
	/// </summary>
	public class SysTableColumnsInitialValuesAtAdd
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysTableColumns_Id = "SysTableColumns_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
		public const string ValueBit = "ValueBit";
		public const string ValueDateTime = "ValueDateTime";
		public const string ValueDecimal = "ValueDecimal";
		public const string ValueInt = "ValueInt";
		public const string ValueVarchar = "ValueVarchar";
	}

	/// <summary>
	/// SysTableOrderValues declares SysTableOrders_Id, built from this class name.
	/// </summary>
	public class SysTableOrders
	{
		public const string Id = "Id";
		public const string IsDefault = "IsDefault";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string SysTables_Id = "SysTables_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// ObjektId is spelled with a k, unlike ObjectId in SysFilterValue and SysPoznamky.
	/// </summary>
	public class SysTableOrderValues
	{
		public const string Id = "Id";
		public const string ObjektId = "ObjektId";
		public const string Ok = "Ok";
		public const string SysTableOrders_Id = "SysTableOrders_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Holds only Id, Nazov, Ok and TimeStamp, the same set as SysGroups, SysUpdateType and
	/// TypMajetku.
	/// </summary>
	public class SysTables
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// IntervalDay, IntervalHod and IntervalMin are three separate names; SysTaskLog declares
	/// SysTask_Id from this class name.
	/// </summary>
	public class SysTask
	{
		public const string Action = "Action";
		public const string Condition = "Condition";
		public const string Data = "Data";
		public const string Id = "Id";
		public const string IntervalDay = "IntervalDay";
		public const string IntervalHod = "IntervalHod";
		public const string IntervalMin = "IntervalMin";
		public const string LastRun = "LastRun";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Exception also appears in SysEmails; SysTask_Id repeats the SysTask class name.
	/// </summary>
	public class SysTaskLog
	{
		public const string Exception = "Exception";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string RunDateTime = "RunDateTime";
		public const string SysTask_Id = "SysTask_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// OPTIONS is all capitals in both identifier and value; SysTestingResults_Id repeats that
	/// class's name.
	/// </summary>
	public class SysTesting
	{
		public const string ActionName = "ActionName";
		public const string Datum = "Datum";
		public const string DevelopersNote = "DevelopersNote";
		public const string GdiHandles = "GdiHandles";
		public const string Id = "Id";
		public const string IsForm = "IsForm";
		public const string LaunchTime = "LaunchTime";
		public const string Ok = "Ok";
		public const string OPTIONS = "OPTIONS";
		public const string Success = "Success";
		public const string SysTestingResults_Id = "SysTestingResults_Id";
		public const string TestGridsCbs = "TestGridsCbs";
		public const string TestChoiceControls = "TestChoiceControls";
		public const string TimeStamp = "TimeStamp";
		public const string UserHandles = "UserHandles";
	}

	/// <summary>
	/// SysTesting_Id repeats the SysTesting class name.
	/// </summary>
	public class SysTestingErrors
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Severity = "Severity";
		public const string SysTesting_Id = "SysTesting_Id";
		public const string Test = "Test";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// SysTesting declares SysTestingResults_Id, built from this class name.
	/// </summary>
	public class SysTestingResults
	{
		public const string CancelationPending = "CancelationPending";
		public const string DatumKon = "DatumKon";
		public const string DatumZac = "DatumZac";
		public const string ErrorCount = "ErrorCount";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string OutputDirectory = "OutputDirectory";
		public const string PrevisArguments = "PrevisArguments";
		public const string PrevisStarted = "PrevisStarted";
		public const string TestCountFinished = "TestCountFinished";
		public const string TestCountTotal = "TestCountTotal";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Uses Name rather than Nazov; Notify and Notify_UserSettings_Id are distinct strings.
	/// </summary>
	public class SysTriggers
	{
		public const string Condition = "Condition";
		public const string Emails = "Emails";
		public const string Id = "Id";
		public const string Name = "Name";
		public const string Notify = "Notify";
		public const string Notify_UserSettings_Id = "Notify_UserSettings_Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string Type = "Type";
	}

	/// <summary>
	/// SysVersion declares SysUpdateType_Id, built from this class name.
	/// </summary>
	public class SysUpdateType
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Emails and Notify_UserSettings_Id also appear in SysTriggers.
	/// </summary>
	public class SysUserTriggerNotify
	{
		public const string Date = "Date";
		public const string Emails = "Emails";
		public const string ExtendedName = "ExtendedName";
		public const string ForeignId = "ForeignId";
		public const string Id = "Id";
		public const string NewValue = "NewValue";
		public const string Notify_UserSettings_Id = "Notify_UserSettings_Id";
		public const string Ok = "Ok";
		public const string OldValue = "OldValue";
		public const string TableAndColumn = "TableAndColumn";
		public const string TimeStamp = "TimeStamp";
		public const string ValueType = "ValueType";
	}

	/// <summary>
	/// Nadpis is capitalized here, while TemplateHodnotenia uses lowercase nadpis; Version also
	/// appears in SysVersionProgram.
	/// </summary>
	public class SysVersion
	{
		public const string Date = "Date";
		public const string Id = "Id";
		public const string Nadpis = "Nadpis";
		public const string Ok = "Ok";
		public const string SysUpdateType_Id = "SysUpdateType_Id";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
		public const string Version = "Version";
	}

	/// <summary>
	/// Holds only Id, Ok, TimeStamp and Version.
	/// </summary>
	public class SysVersionProgram
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string Version = "Version";
	}

	/// <summary>
	/// SerialNumber sits beside the Id, Nazov, Ok and TimeStamp found in many classes here.
	/// </summary>
	public class Tablet
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string SerialNumber = "SerialNumber";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Farba and Pismo are separate names added to the Id, Nazov, Ok and TimeStamp set.
	/// </summary>
	public class Tags
	{
		public const string Farba = "Farba";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Pismo = "Pismo";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Min and Max are separate names; OdpCovDefOmChem_Id and Ukazovatele_Id follow the Name_Id
	/// pattern.
	/// </summary>
	public class TechLimUv
	{
		public const string Id = "Id";
		public const string Max = "Max";
		public const string Min = "Min";
		public const string OdpCovDefOmChem_Id = "OdpCovDefOmChem_Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string Ukazovatele_Id = "Ukazovatele_Id";
	}

	/// <summary>
	/// TechuvChemikalieNakup declares TechuvChemikalie_Id, built from this class name.
	/// </summary>
	public class TechuvChemikalie
	{
		public const string DezinfCinidlo = "DezinfCinidlo";
		public const string Id = "Id";
		public const string Koagulant = "Koagulant";
		public const string MerneJednotky_Id = "MerneJednotky_Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// OdpObjektUpravne_Id also appears in TechuvMeradla; TechuvChemikalie_Id repeats that class's
	/// name.
	/// </summary>
	public class TechuvChemikalieNakup
	{
		public const string Cena = "Cena";
		public const string DatumNakupu = "DatumNakupu";
		public const string Id = "Id";
		public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
		public const string Ok = "Ok";
		public const string Poznamka = "Poznamka";
		public const string TechuvChemikalie_Id = "TechuvChemikalie_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// TechuvMeradlaNamUdaje declares TechuvMeradla_Id, built from this class name.
	/// </summary>
	public class TechuvMeradla
	{
		public const string FakturacneTechnologicke = "FakturacneTechnologicke";
		public const string Id = "Id";
		public const string Koeficient = "Koeficient";
		public const string Nazov = "Nazov";
		public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
		public const string Ok = "Ok";
		public const string PocDes = "PocDes";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// DatumPlatnostiOd and DatumPlatnostiDo are separate names; TechuvMeradla_Id repeats that
	/// class's name.
	/// </summary>
	public class TechuvMeradlaNamUdaje
	{
		public const string DatumPlatnostiDo = "DatumPlatnostiDo";
		public const string DatumPlatnostiOd = "DatumPlatnostiOd";
		public const string Id = "Id";
		public const string OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupy_Id";
		public const string Ok = "Ok";
		public const string TechuvMeradla_Id = "TechuvMeradla_Id";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Holds only Id, Nazov, Ok and TimeStamp, the same set as SysTables.
	/// </summary>
	public class TechuvTechnologieUV
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}



	/// <summary>
	/// nadpis and text are lowercase, so they differ from Nadpis in SysVersion and Text in SysLog.
	/// </summary>
	public class TemplateHodnotenia
	{
		public const string Id = "Id";
		public const string nadpis = "nadpis";
		public const string Ok = "Ok";
		public const string text = "text";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// The constant is Tip because C# does not allow a member to share the name of its enclosing
	/// class.
	/// </summary>
	public class Tips
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string Tip = "Tip";
	}

	/// <summary>
	/// menoxmlsuboru, nazov and skratka are lowercase, so nazov differs from Nazov in other
	/// classes.
	/// </summary>
	public class TypExp
	{
		public const string Id = "Id";
		public const string menoxmlsuboru = "menoxmlsuboru";
		public const string nazov = "nazov";
		public const string Ok = "Ok";
		public const string skratka = "skratka";
		public const string Techuv = "Techuv";
		public const string TimeStamp = "TimeStamp";
	}

	/// <summary>
	/// Holds only Id, Nazov, Ok and TimeStamp, the same set as SysTables.
	/// </summary>
	public class TypMajetku
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}
}
