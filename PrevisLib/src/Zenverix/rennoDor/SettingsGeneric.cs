/*
 * Eight string keys spelled as class name, dot, member name; four share the Hodnota prefix and
 * differ only in the suffix after it.
 */
namespace Zenverix.rennoDor
{
    public class SettingsGeneric
    {
		public const string HodnotaBit = "SettingsGeneric.HodnotaBit";
		public const string HodnotaDecimal = "SettingsGeneric.HodnotaDecimal";
		public const string HodnotaInt = "SettingsGeneric.HodnotaInt";
		public const string HodnotaVarchar = "SettingsGeneric.HodnotaVarchar";
		public const string Id = "SettingsGeneric.Id";
		public const string Nazov = "SettingsGeneric.Nazov";
		public const string Ok = "SettingsGeneric.Ok";
		public const string TimeStamp = "SettingsGeneric.TimeStamp";

    }
}
