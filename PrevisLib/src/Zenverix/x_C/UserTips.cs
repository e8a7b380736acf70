/*
 * Defines twenty-six name-equal string constants for UserTips, twenty of them the obsolete_Slot
 * series numbered 0 to 19.
 */
namespace Zenverix.x_C
{
	public class UserTips
	{
		public const string Id = "Id";
		/// <summary>
		/// The slots are listed in text order, so Slot10 to Slot19 sit between Slot1 and Slot2.
		/// Each value includes the lowercase obsolete_ prefix, so "Slot0" on its own is a different
		/// string.
		/// </summary>
		public const string obsolete_Slot0 = "obsolete_Slot0";
		public const string obsolete_Slot1 = "obsolete_Slot1";
		public const string obsolete_Slot10 = "obsolete_Slot10";
		public const string obsolete_Slot11 = "obsolete_Slot11";
		public const string obsolete_Slot12 = "obsolete_Slot12";
		public const string obsolete_Slot13 = "obsolete_Slot13";
		public const string obsolete_Slot14 = "obsolete_Slot14";
		public const string obsolete_Slot15 = "obsolete_Slot15";
		public const string obsolete_Slot16 = "obsolete_Slot16";
		public const string obsolete_Slot17 = "obsolete_Slot17";
		public const string obsolete_Slot18 = "obsolete_Slot18";
		public const string obsolete_Slot19 = "obsolete_Slot19";
		public const string obsolete_Slot2 = "obsolete_Slot2";
		public const string obsolete_Slot3 = "obsolete_Slot3";
		public const string obsolete_Slot4 = "obsolete_Slot4";
		public const string obsolete_Slot5 = "obsolete_Slot5";
		public const string obsolete_Slot6 = "obsolete_Slot6";
		public const string obsolete_Slot7 = "obsolete_Slot7";
		public const string obsolete_Slot8 = "obsolete_Slot8";
		public const string obsolete_Slot9 = "obsolete_Slot9";
		public const string Ok = "Ok";
		public const string ShowTips = "ShowTips";
		public const string TimeStamp = "TimeStamp";
		public const string TipNumber = "TipNumber";
		public const string UserSettings_Id = "UserSettings_Id";
	}

}
