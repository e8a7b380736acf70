namespace Zenverix.x_C
{
    /// <summary>
    /// Prevadzky - Prevádzky
    /// </summary>
    public class Prevadzky
    {
        /// <summary>
        /// Banka
        /// </summary>
        public const string Banka = "Banka";
        /// <summary>
        /// Cislo
        /// </summary>
        public const string Cislo = "Cislo";
        /// <summary>
        /// CisloDomu
        /// </summary>
        public const string CisloDomu = "CisloDomu";
        /// <summary>
        /// Email
        /// </summary>
        public const string Email = "Email";
        /// <summary>
        /// Faktury_Pracovnici_Id
        /// </summary>
        public const string Faktury_Pracovnici_Id = "Faktury_Pracovnici_Id";
        /// <summary>
        /// Fax
        /// </summary>
        public const string Fax = "Fax";
        /// <summary>
        /// IcDph
        /// </summary>
        public const string IcDph = "IcDph";
        /// <summary>
        /// Ico
        /// </summary>
        public const string Ico = "Ico";
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// Kod
        /// </summary>
        public const string Kod = "Kod";
        /// <summary>
        /// KodSAP
        /// </summary>
        public const string KodSAP = "KodSAP";
        /// <summary>
        /// Kraj
        /// </summary>
        public const string Kraj = "Kraj";
        /// <summary>
        /// Mesto
        /// </summary>
        public const string Mesto = "Mesto";
        /// <summary>
        /// Nazov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary>
        /// NazovFirmy
        /// </summary>
        public const string NazovFirmy = "NazovFirmy";
        /// <summary>
        /// NazovOdberatela
        /// </summary>
        public const string NazovOdberatela = "NazovOdberatela";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// Okres
        /// </summary>
        public const string Okres = "Okres";
        /// <summary>
        /// Poznamka
        /// </summary>
        public const string Poznamka = "Poznamka";
        /// <summary>
        /// PravnaForma
        /// </summary>
        public const string PravnaForma = "PravnaForma";
        /// <summary>
        /// PrevadzkyShmu_Id
        /// </summary>
        public const string PrevadzkyShmu_Id = "PrevadzkyShmu_Id";
        /// <summary>
        /// Psc
        /// </summary>
        public const string Psc = "Psc";
        /// <summary>
        /// Rozbory_Pracovnici_Id
        /// </summary>
        public const string Rozbory_Pracovnici_Id = "Rozbory_Pracovnici_Id";
        /// <summary>
        /// Skratka
        /// </summary>
        public const string Skratka = "Skratka";
        /// <summary>
        /// Spolocnosti_Id
        /// </summary>
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        /// <summary>
        /// SpoplatOdberPod1250
        /// </summary>
        public const string SpoplatOdberPod1250 = "SpoplatOdberPod1250";
        /// <summary>
        /// Telefon
        /// </summary>
        public const string Telefon = "Telefon";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// Ucet
        /// </summary>
        public const string Ucet = "Ucet";
        /// <summary>
        /// Ulica
        /// </summary>
        public const string Ulica = "Ulica";

        /// <summary>
        /// Prevadzky - konštruktor
        /// </summary>
        public Prevadzky() { }
    }
}
