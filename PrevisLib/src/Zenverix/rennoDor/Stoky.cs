/*
 * Ten string keys of the form class name, dot, member name.
 */
namespace Zenverix.rennoDor
{
    public class Stoky
    {
		public const string Aglomeracie_Id = "Stoky.Aglomeracie_Id";
		public const string Id = "Stoky.Id";
		public const string Kanalizacie_Id = "Stoky.Kanalizacie_Id";
		public const string Kod = "Stoky.Kod";
		public const string Nazov = "Stoky.Nazov";
		public const string Ok = "Stoky.Ok";
		public const string PoradVs = "Stoky.PoradVs";
		public const string PorCislo = "Stoky.PorCislo";
		/// <summary>
		/// StokyTyp_Id embeds the name of the StokyTyp class, whose keys share the StokyTyp prefix.
		/// </summary>
		public const string StokyTyp_Id = "Stoky.StokyTyp_Id";
		public const string TimeStamp = "Stoky.TimeStamp";

    }
}
