/*
 * Twenty-nine string constants, each "Lab." followed by the member name, the largest set among
 * these classes. Being const, each value is inlined into callers when they compile, so editing one
 * here without rebuilding them leaves the old text in use. The class has no instance members.
 */
namespace Zenverix.rennoDor
{
    public class Lab
    {
        public const string Akreditovane = "Lab.Akreditovane";
        public const string Cislo = "Lab.Cislo";
        public const string Fax = "Lab.Fax";
        public const string Id = "Lab.Id";
        public const string KodOld = "Lab.KodOld";
        public const string Konto = "Lab.Konto";
        public const string LimityVyustiPriemer = "Lab.LimityVyustiPriemer";
        public const string Mail = "Lab.Mail";
        public const string Mesto = "Lab.Mesto";
        public const string Mobil = "Lab.Mobil";
        /// <summary>
        /// MR_Skupiny_Id and UR_Skupiny_Id differ only in their first two letters; their values are
        /// "Lab.MR_Skupiny_Id" and "Lab.UR_Skupiny_Id".
        /// </summary>
        public const string MR_Skupiny_Id = "Lab.MR_Skupiny_Id";
        public const string Nazov = "Lab.Nazov";
        public const string NazovTlac = "Lab.NazovTlac";
        public const string NeistotaVAkreditovanomZMetod = "Lab.NeistotaVAkreditovanomZMetod";
        /// <summary>
        /// obsolete_ZapatieProtokolu, ZapatieProtokoluOV and ZapatieProtokoluPV are three separate
        /// keys with distinct values.
        /// </summary>
        public const string obsolete_ZapatieProtokolu = "Lab.obsolete_ZapatieProtokolu";
        public const string Odukoncenie_SkupinyEmailov_Id = "Lab.Odukoncenie_SkupinyEmailov_Id";
        public const string Ok = "Lab.Ok";
        public const string OsvedcenieAkreditacia = "Lab.OsvedcenieAkreditacia";
        public const string PopisRadiolProtokol = "Lab.PopisRadiolProtokol";
        public const string Skratka = "Lab.Skratka";
        public const string Telefon = "Lab.Telefon";
        public const string TextPodSchvalilVProtokole = "Lab.TextPodSchvalilVProtokole";
        public const string TimeStamp = "Lab.TimeStamp";
        public const string Ulica = "Lab.Ulica";
        public const string UR_Skupiny_Id = "Lab.UR_Skupiny_Id";
        /// <summary>
        /// Veduci_Pracovnici_Id and VeduciPracovicka_Pracovnici_Id end in the same suffix but are
        /// different strings.
        /// </summary>
        public const string Veduci_Pracovnici_Id = "Lab.Veduci_Pracovnici_Id";
        public const string VeduciPracovicka_Pracovnici_Id = "Lab.VeduciPracovicka_Pracovnici_Id";
        public const string ZapatieProtokoluOV = "Lab.ZapatieProtokoluOV";
        public const string ZapatieProtokoluPV = "Lab.ZapatieProtokoluPV";
    }
}
