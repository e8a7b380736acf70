/*
 * Provides name constants for the UserTips members, each valued "UserTips." plus the field name,
 * with no state or methods. UserSettings_Id matches the UserSettings class alongside but keeps the
 * UserTips prefix.
 */
namespace Zenverix.rennoDor
{
	public class UserTips
	{
		public const string Id = "UserTips.Id";
		/// <summary>
		/// The obsolete_Slot keys cover every number from 0 to 19 exactly once, listed in text
		/// order: Slot0, Slot1, Slot10 to Slot19, then Slot2 to Slot9, since "10" sorts before "2".
		/// </summary>
		public const string obsolete_Slot0 = "UserTips.obsolete_Slot0";
		public const string obsolete_Slot1 = "UserTips.obsolete_Slot1";
		public const string obsolete_Slot10 = "UserTips.obsolete_Slot10";
		public const string obsolete_Slot11 = "UserTips.obsolete_Slot11";
		public const string obsolete_Slot12 = "UserTips.obsolete_Slot12";
		public const string obsolete_Slot13 = "UserTips.obsolete_Slot13";
		public const string obsolete_Slot14 = "UserTips.obsolete_Slot14";
		public const string obsolete_Slot15 = "UserTips.obsolete_Slot15";
		public const string obsolete_Slot16 = "UserTips.obsolete_Slot16";
		public const string obsolete_Slot17 = "UserTips.obsolete_Slot17";
		public const string obsolete_Slot18 = "UserTips.obsolete_Slot18";
		public const string obsolete_Slot19 = "UserTips.obsolete_Slot19";
		public const string obsolete_Slot2 = "UserTips.obsolete_Slot2";
		public const string obsolete_Slot3 = "UserTips.obsolete_Slot3";
		public const string obsolete_Slot4 = "UserTips.obsolete_Slot4";
		public const string obsolete_Slot5 = "UserTips.obsolete_Slot5";
		public const string obsolete_Slot6 = "UserTips.obsolete_Slot6";
		public const string obsolete_Slot7 = "UserTips.obsolete_Slot7";
		public const string obsolete_Slot8 = "UserTips.obsolete_Slot8";
		public const string obsolete_Slot9 = "UserTips.obsolete_Slot9";
		public const string Ok = "UserTips.Ok";

		public const string ShowTips = "UserTips.ShowTips";
		public const string TimeStamp = "UserTips.TimeStamp";
		public const string TipNumber = "UserTips.TipNumber";
		public const string UserSettings_Id = "UserTips.UserSettings_Id";
	}
}
