/*
 * Lists forty-eight string constants under Ukazovatele, each value the exact text of its field
 * name. Several share a stem: nine numbered Pocdes, nine numbered Rozpat and three Porad
 * constants. Some _Id values append "_Id" to other class names defined alongside, such as
 * TypUkazovatela and UkazovateleShmu.
 */
namespace Zenverix.x_C
{
	public class Ukazovatele
	{
		public const string Biologicky = "Biologicky";
		public const string Celoslovensky = "Celoslovensky";
		public const string Dusikovy = "Dusikovy";
		public const string Hodnotenie = "Hodnotenie";
		/// <summary>
		/// This constant and Individualny_MerneJednotky_Id end in the same MerneJednotky_Id text
		/// and differ only by their leading word, so a suffix match would find both.
		/// </summary>
		public const string Hromadny_MerneJednotky_Id = "Hromadny_MerneJednotky_Id";
		public const string Id = "Id";
		public const string Individualny_MerneJednotky_Id = "Individualny_MerneJednotky_Id";
		public const string IsCharacter = "IsCharacter";
		public const string Kodpol = "Kodpol";
		public const string Koeficient_V605 = "Koeficient_V605";
		public const string Matrica_Id = "Matrica_Id";
		public const string Nazov = "Nazov";
		public const string NazovTlac = "NazovTlac";
		public const string Ok = "Ok";
		/// <summary>
		/// Pocdes1 to Pocdes9 and Rozpat1 to Rozpat9 are separate named constants, not an indexed
		/// set, so code that walks them has to name each one.
		/// </summary>
		public const string Pocdes1 = "Pocdes1";
		public const string Pocdes2 = "Pocdes2";
		public const string Pocdes3 = "Pocdes3";
		public const string Pocdes4 = "Pocdes4";
		public const string Pocdes5 = "Pocdes5";
		public const string Pocdes6 = "Pocdes6";
		public const string Pocdes7 = "Pocdes7";
		public const string Pocdes8 = "Pocdes8";
		public const string Pocdes9 = "Pocdes9";
		public const string PoradVs = "PoradVs";
		public const string PoradVy = "PoradVy";
		public const string PoradVyProtokol = "PoradVyProtokol";
		public const string Rozpat1 = "Rozpat1";
		public const string Rozpat2 = "Rozpat2";
		public const string Rozpat3 = "Rozpat3";
		public const string Rozpat4 = "Rozpat4";
		public const string Rozpat5 = "Rozpat5";
		public const string Rozpat6 = "Rozpat6";
		public const string Rozpat7 = "Rozpat7";
		public const string Rozpat8 = "Rozpat8";
		public const string Rozpat9 = "Rozpat9";
		public const string SledovanyPodla605 = "SledovanyPodla605";
		/// <summary>
		/// The Ukazovatele class name appears here after a Sumarny605_ prefix, so this value
		/// differs from a plain Ukazovatele_Id.
		/// </summary>
		public const string Sumarny605_Ukazovatele_Id = "Sumarny605_Ukazovatele_Id";
		public const string Symbol = "Symbol";
		public const string SymbolRadiolProtokol = "SymbolRadiolProtokol";
		public const string SysUkazovateleZbervakId = "SysUkazovateleZbervakId";
		public const string Terenny = "Terenny";
		public const string TimeStamp = "TimeStamp";
		public const string TlacitVProtokole = "TlacitVProtokole";
		/// <summary>
		/// TypSumarnehoUkazovatela605_Id, TypUkazovatela_Id and UkazovateleShmu_Id each spell a
		/// class defined alongside, followed by "_Id".
		/// </summary>
		public const string TypSumarnehoUkazovatela605_Id = "TypSumarnehoUkazovatela605_Id";
		public const string TypUkazovatela_Id = "TypUkazovatela_Id";
		public const string UkazovateleShmu_Id = "UkazovateleShmu_Id";
		/// <summary>
		/// Vzorec and VzorecNamhodCondition share a prefix, so a StartsWith test on "Vzorec"
		/// matches both.
		/// </summary>
		public const string Vzorec = "Vzorec";
		public const string VzorecNamhodCondition = "VzorecNamhodCondition";
	}

}
