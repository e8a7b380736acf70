/*
 * Sixty-two string constants, each valued as the class name, a dot and the member name, so the
 * values are distinct within the class because C# member names must be. Members ending in _Id, the
 * Dat group and the obsolete_ group keep their full names inside the value. Since the fields are
 * const, their text is compiled into each caller, and a changed value takes effect only once
 * callers are rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyOM
    {
		public const string AkreditOdber_Id = "SkupinyOM.AkreditOdber_Id";
		/// <summary>
		/// Four keys end in _Pracovnici_Id and differ only in the word before it: Analyz, Odobral,
		/// Prevz and Vyhotovil.
		/// </summary>
		public const string Analyz_Pracovnici_Id = "SkupinyOM.Analyz_Pracovnici_Id";
		public const string BodovaZlievana = "SkupinyOM.BodovaZlievana";
		/// <summary>
		/// The nine Dat keys share one prefix and differ only after it; SkupinyOM.DatOdberuRok
		/// begins with the whole SkupinyOM.DatOdberu text, so a prefix test on DatOdberu also
		/// matches it.
		/// </summary>
		public const string DatOdberu = "SkupinyOM.DatOdberu";
		public const string DatOdberuRok = "SkupinyOM.DatOdberuRok";
		public const string DatPrijmu = "SkupinyOM.DatPrijmu";
		public const string DatSkuskyKoniec = "SkupinyOM.DatSkuskyKoniec";
		public const string DatSkuskyZaciatok = "SkupinyOM.DatSkuskyZaciatok";
		public const string DatSprac = "SkupinyOM.DatSprac";
		public const string DatUkon = "SkupinyOM.DatUkon";
		public const string DatVykonKoniec = "SkupinyOM.DatVykonKoniec";
		public const string DatVykonZaciatok = "SkupinyOM.DatVykonZaciatok";
		public const string Dph_Id = "SkupinyOM.Dph_Id";
		public const string Hodnotenie = "SkupinyOM.Hodnotenie";
		public const string CharPrev_Id = "SkupinyOM.CharPrev_Id";
		public const string Id = "SkupinyOM.Id";
		public const string IdeDoHlasenia = "SkupinyOM.IdeDoHlasenia";
		public const string Lab_Id = "SkupinyOM.Lab_Id";
		public const string LimitLZ_Id = "SkupinyOM.LimitLZ_Id";
		public const string Matrica_Id = "SkupinyOM.Matrica_Id";
		public const string Nazov = "SkupinyOM.Nazov";
		public const string Normy_Id = "SkupinyOM.Normy_Id";
		/// <summary>
		/// Eleven keys carry the obsolete_ prefix, and their values include it after the dot, for
		/// example SkupinyOM.obsolete_Cov.
		/// </summary>
		public const string obsolete_Cov = "SkupinyOM.obsolete_Cov";
		public const string obsolete_Cudz = "SkupinyOM.obsolete_Cudz";
		public const string obsolete_OdlahcKomora = "SkupinyOM.obsolete_OdlahcKomora";
		public const string obsolete_OMCudz = "SkupinyOM.obsolete_OMCudz";
		public const string obsolete_OMVak = "SkupinyOM.obsolete_OMVak";
		public const string obsolete_Produc = "SkupinyOM.obsolete_Produc";
		public const string obsolete_SpecPoz = "SkupinyOM.obsolete_SpecPoz";
		public const string obsolete_Uprav = "SkupinyOM.obsolete_Uprav";
		public const string obsolete_Vyust = "SkupinyOM.obsolete_Vyust";
		public const string obsolete_Zberac = "SkupinyOM.obsolete_Zberac";
		public const string obsolete_Zdroj = "SkupinyOM.obsolete_Zdroj";
		public const string OdchylkyOdMetod_Id = "SkupinyOM.OdchylkyOdMetod_Id";
		public const string OdchylkyOdPostupu_Id = "SkupinyOM.OdchylkyOdPostupu_Id";
		public const string Odobral_Pracovnici_Id = "SkupinyOM.Odobral_Pracovnici_Id";
		public const string Ok = "SkupinyOM.Ok";
		public const string PlanOdb_Id = "SkupinyOM.PlanOdb_Id";
		public const string Pocasie_Id = "SkupinyOM.Pocasie_Id";
		public const string PocetStanoveni = "SkupinyOM.PocetStanoveni";
		public const string PostupOdberu_Id = "SkupinyOM.PostupOdberu_Id";
		public const string PovolOdber = "SkupinyOM.PovolOdber";
		public const string PracovnikOZ_Id = "SkupinyOM.PracovnikOZ_Id";
		public const string Predmet_Id = "SkupinyOM.Predmet_Id";
		public const string Prevz_Pracovnici_Id = "SkupinyOM.Prevz_Pracovnici_Id";
		public const string Prietok = "SkupinyOM.Prietok";
		public const string Prilohy_Id = "SkupinyOM.Prilohy_Id";
		public const string PriznakVzorky_Id = "SkupinyOM.PriznakVzorky_Id";
		public const string RozbVyustAjCov = "SkupinyOM.RozbVyustAjCov";
		/// <summary>
		/// Skupiny_Id carries the name of the Skupiny class, which declares its own keys under the
		/// Skupiny prefix.
		/// </summary>
		public const string Skupiny_Id = "SkupinyOM.Skupiny_Id";
		public const string Subdodavky_Id = "SkupinyOM.Subdodavky_Id";
		public const string Teplota = "SkupinyOM.Teplota";
		public const string TimeStamp = "SkupinyOM.TimeStamp";
		public const string TypExp_Id = "SkupinyOM.TypExp_Id";
		public const string TypOdbernehoObjektu_Id = "SkupinyOM.TypOdbernehoObjektu_Id";
		public const string TypProtokolu_Id = "SkupinyOM.TypProtokolu_Id";
		public const string TypVzor_Id = "SkupinyOM.TypVzor_Id";
		/// <summary>
		/// The text after the dot is the same as in Settings.UserSettings_Id, so the two keys
		/// differ only in the class prefix.
		/// </summary>
		public const string UserSettings_Id = "SkupinyOM.UserSettings_Id";
		public const string Vyhotovil_Pracovnici_Id = "SkupinyOM.Vyhotovil_Pracovnici_Id";
		public const string Zakazky_Id = "SkupinyOM.Zakazky_Id";
		public const string Zlava = "SkupinyOM.Zlava";
		public const string ZPovodia = "SkupinyOM.ZPovodia";

    }
}
