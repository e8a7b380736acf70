namespace Zenverix.rennoDor
{
	/// <summary>
	/// This file lives in the Entity folder, but it still uses the namespace Previs.rennoDor, so
	/// callers reach it with the same using directive as the others.
	/// </summary>
	public class PozorVrtDenUdaje
	{
		public const string Datum = "PozorVrtDenUdaje.Datum";
		public const string Id = "PozorVrtDenUdaje.Id";
		public const string Ok = "PozorVrtDenUdaje.Ok";
		/// <summary>
		/// The text before "_Id" names the class PozorVrtPiezometre and must match it exactly.
		/// </summary>
		public const string PozorVrtPiezometre_Id = "PozorVrtDenUdaje.PozorVrtPiezometre_Id";
		public const string TimeStamp = "PozorVrtDenUdaje.TimeStamp";
		public const string Vyska = "PozorVrtDenUdaje.Vyska";
	}
}
