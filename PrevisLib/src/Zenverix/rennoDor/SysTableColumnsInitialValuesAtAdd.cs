/*
 * Holds string constants, each the class name, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTableColumnsInitialValuesAtAdd
    {
		public const string Id = "SysTableColumnsInitialValuesAtAdd.Id";
		public const string Ok = "SysTableColumnsInitialValuesAtAdd.Ok";
		public const string SysTableColumns_Id = "SysTableColumnsInitialValuesAtAdd.SysTableColumns_Id";
		public const string TimeStamp = "SysTableColumnsInitialValuesAtAdd.TimeStamp";
		public const string UserSettings_Id = "SysTableColumnsInitialValuesAtAdd.UserSettings_Id";
		/// <summary>
		/// This field and the four Value fields below share the prefix Value and differ only in
		/// what follows it, so a prefix test on SysTableColumnsInitialValuesAtAdd.Value matches all
		/// five.
		/// </summary>
		public const string ValueBit = "SysTableColumnsInitialValuesAtAdd.ValueBit";
		public const string ValueDateTime = "SysTableColumnsInitialValuesAtAdd.ValueDateTime";
		public const string ValueDecimal = "SysTableColumnsInitialValuesAtAdd.ValueDecimal";
		public const string ValueInt = "SysTableColumnsInitialValuesAtAdd.ValueInt";
		public const string ValueVarchar = "SysTableColumnsInitialValuesAtAdd.ValueVarchar";
	}
}
