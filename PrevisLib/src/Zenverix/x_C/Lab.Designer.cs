namespace Zenverix.x_C
{
    public class Lab {
        public const string Akreditovane = "Akreditovane";
        public const string Cislo = "Cislo";
        public const string Fax = "Fax";
        public const string Id = "Id";
        public const string KodOld = "KodOld";
        public const string Konto = "Konto";
        public const string LimityVyustiPriemer = "LimityVyustiPriemer";
        public const string Mail = "Mail";
        public const string Mesto = "Mesto";
        public const string Mobil = "Mobil";
        public const string MR_Skupiny_Id = "MR_Skupiny_Id";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string NeistotaVAkreditovanomZMetod = "NeistotaVAkreditovanomZMetod";
        public const string obsolete_ZapatieProtokolu = "obsolete_ZapatieProtokolu";
        public const string Odukoncenie_SkupinyEmailov_Id = "Odukoncenie_SkupinyEmailov_Id";
        public const string Ok = "Ok";
        public const string OsvedcenieAkreditacia = "OsvedcenieAkreditacia";
        public const string PopisRadiolProtokol = "PopisRadiolProtokol";
        public const string Skratka = "Skratka";
        public const string Telefon = "Telefon";
        public const string TextPodSchvalilVProtokole = "TextPodSchvalilVProtokole";
        public const string TimeStamp = "TimeStamp";
        public const string Ulica = "Ulica";
        public const string UR_Skupiny_Id = "UR_Skupiny_Id";
        public const string Veduci_Pracovnici_Id = "Veduci_Pracovnici_Id";
        public const string VeduciPracovicka_Pracovnici_Id = "VeduciPracovicka_Pracovnici_Id";
        public const string ZapatieProtokoluOV = "ZapatieProtokoluOV";
        public const string ZapatieProtokoluPV = "ZapatieProtokoluPV";
    }
}
