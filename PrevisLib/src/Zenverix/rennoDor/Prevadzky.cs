/*
 * Supplies thirty const keys, each "Prevadzky." plus the member name. The prefix is ten
 * characters, so removing the first ten characters of Prevadzky.Psc leaves Psc. As const strings
 * they are copied into calling assemblies at build time, so a changed value needs those callers
 * rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class Prevadzky
    {
        public const string Banka = "Prevadzky.Banka";
        public const string Cislo = "Prevadzky.Cislo";
        public const string CisloDomu = "Prevadzky.CisloDomu";
        public const string Email = "Prevadzky.Email";
        public const string Faktury_Pracovnici_Id = "Prevadzky.Faktury_Pracovnici_Id";
        public const string Fax = "Prevadzky.Fax";
        public const string IcDph = "Prevadzky.IcDph";
        public const string Ico = "Prevadzky.Ico";
        public const string Id = "Prevadzky.Id";
        public const string Kod = "Prevadzky.Kod";
        public const string KodSAP = "Prevadzky.KodSAP";
        public const string Kraj = "Prevadzky.Kraj";
        public const string Mesto = "Prevadzky.Mesto";
        /// <summary>
        /// Nazov, NazovFirmy and NazovOdberatela all begin with Prevadzky.Nazov, and only an exact
        /// match picks out the shortest of the three.
        /// </summary>
        public const string Nazov = "Prevadzky.Nazov";
        public const string NazovFirmy = "Prevadzky.NazovFirmy";
        public const string NazovOdberatela = "Prevadzky.NazovOdberatela";
        public const string Ok = "Prevadzky.Ok";
        public const string Okres = "Prevadzky.Okres";
        public const string Poznamka = "Prevadzky.Poznamka";
        public const string PravnaForma = "Prevadzky.PravnaForma";
        /// <summary>
        /// This value is "Prevadzky.PrevadzkyShmu_Id", which is not the same string as the
        /// PrevadzkyShmu class's own key "PrevadzkyShmu.Id".
        /// </summary>
        public const string PrevadzkyShmu_Id = "Prevadzky.PrevadzkyShmu_Id";
        public const string Psc = "Prevadzky.Psc";
        public const string Rozbory_Pracovnici_Id = "Prevadzky.Rozbory_Pracovnici_Id";
        public const string Skratka = "Prevadzky.Skratka";
        public const string Spolocnosti_Id = "Prevadzky.Spolocnosti_Id";
        public const string SpoplatOdberPod1250 = "Prevadzky.SpoplatOdberPod1250";
        public const string Telefon = "Prevadzky.Telefon";
        public const string TimeStamp = "Prevadzky.TimeStamp";
        public const string Ucet = "Prevadzky.Ucet";
        public const string Ulica = "Prevadzky.Ulica";
    }
}
