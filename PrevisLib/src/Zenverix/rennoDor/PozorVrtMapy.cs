namespace Zenverix.rennoDor
{
	/// <summary>
	/// Each key is "PozorVrtMapy.&lt;member&gt;", in namespace Previs.rennoDor even though the file
	/// sits in the Entity folder.
	/// </summary>
	public class PozorVrtMapy
	{
		public const string Id = "PozorVrtMapy.Id";
		public const string Ok = "PozorVrtMapy.Ok";
		public const string Poznamka = "PozorVrtMapy.Poznamka";
		/// <summary>
		/// The text before "_Id" names the class PozorVrty.
		/// </summary>
		public const string PozorVrty_Id = "PozorVrtMapy.PozorVrty_Id";
		public const string TimeStamp = "PozorVrtMapy.TimeStamp";
	}
}
