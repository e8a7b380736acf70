/*
 * Defines twenty-one column keys for OdpVyuRocne, each "OdpVyuRocne." followed by the member name.
 * OdpObjektVyuste_Id and OdpVyuDruhHlasenia_Id have names of classes in this namespace as stems.
 * MnVodyLs and MnVodyM3Rok share member names with OdpObjektVyuste, but their values differ by
 * prefix, so the two classes' keys never compare equal.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuRocne
	{
		#region Column name strings

		public const string CelkoveOdplatyBezZnizenia = "OdpVyuRocne.CelkoveOdplatyBezZnizenia";
		public const string Druhy_Lab_Id = "OdpVyuRocne.Druhy_Lab_Id";
		public const string Id = "OdpVyuRocne.Id";
		public const string KalZaRok = "OdpVyuRocne.KalZaRok";
		public const string Lab_Id = "OdpVyuRocne.Lab_Id";
		public const string MnVodyLs = "OdpVyuRocne.MnVodyLs";
		public const string MnVodyM3Rok = "OdpVyuRocne.MnVodyM3Rok";
		public const string OdosielatelHlasenia_Organizacie_Id = "OdpVyuRocne.OdosielatelHlasenia_Organizacie_Id";
		public const string OdpObjektVyuste_Id = "OdpVyuRocne.OdpObjektVyuste_Id";
		public const string OdpVyuDruhHlasenia_Id = "OdpVyuRocne.OdpVyuDruhHlasenia_Id";
		public const string Ok = "OdpVyuRocne.Ok";
		public const string Povodie_TypVzorShmu_Id = "OdpVyuRocne.Povodie_TypVzorShmu_Id";
		public const string Pracovnici_Id = "OdpVyuRocne.Pracovnici_Id";
		public const string Prevadzkovatel_Organizacie_Id = "OdpVyuRocne.Prevadzkovatel_Organizacie_Id";
		public const string Pritok_TypVzorShmu_Id = "OdpVyuRocne.Pritok_TypVzorShmu_Id";
		public const string Rok = "OdpVyuRocne.Rok";
		public const string SpMerPrietokov_Id = "OdpVyuRocne.SpMerPrietokov_Id";
		public const string TimeStamp = "OdpVyuRocne.TimeStamp";
		public const string Vyust_TypVzorShmu_Id = "OdpVyuRocne.Vyust_TypVzorShmu_Id";
		/// <summary>
		/// This key and Vyust_TypVzorShmu_Id above are distinct. Together with the Povodie_ and
		/// Pritok_ keys, all four share the TypVzorShmu_Id ending and differ only in the leading
		/// qualifier kept in each value.
		/// </summary>
		public const string Vyust2_TypVzorShmu_Id = "OdpVyuRocne.Vyust2_TypVzorShmu_Id";
		public const string ZnizeniePoplatku = "OdpVyuRocne.ZnizeniePoplatku";

		#endregion

	}
}
