/*
 * Holds nine const keys, each "PozorVrtPiezometre." plus the member name, all fixed at compile
 * time.
 */
namespace Zenverix.rennoDor
{
	public class PozorVrtPiezometre
	{
		public const string Hlbka = "PozorVrtPiezometre.Hlbka";
		public const string Id = "PozorVrtPiezometre.Id";
		/// <summary>
		/// InterPerforDo and InterPerforOd are separate keys whose values differ only in their last
		/// two letters.
		/// </summary>
		public const string InterPerforDo = "PozorVrtPiezometre.InterPerforDo";
		public const string InterPerforOd = "PozorVrtPiezometre.InterPerforOd";
		public const string OdbernyBod = "PozorVrtPiezometre.OdbernyBod";
		public const string Ok = "PozorVrtPiezometre.Ok";
		public const string Poradie = "PozorVrtPiezometre.Poradie";
		public const string PozorVrty_Id = "PozorVrtPiezometre.PozorVrty_Id";
		public const string TimeStamp = "PozorVrtPiezometre.TimeStamp";
	}
}
