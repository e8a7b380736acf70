/*
 * Supplies thirty const keys, each "Organizacie." plus the member name, so Ico holds
 * "Organizacie.Ico". As const values they are compiled into every assembly that uses them, so
 * changing one means rebuilding those callers. The class holds no instance state.
 */
namespace Zenverix.rennoDor
{
    public class Organizacie
    {
        public const string Banka = "Organizacie.Banka";
        public const string Cislo = "Organizacie.Cislo";
        public const string Dic = "Organizacie.Dic";
        public const string Email = "Organizacie.Email";
        public const string Fax = "Organizacie.Fax";
        public const string IcDph = "Organizacie.IcDph";
        public const string Ico = "Organizacie.Ico";
        public const string Id = "Organizacie.Id";
        public const string KodBanky = "Organizacie.KodBanky";
        public const string Kraj = "Organizacie.Kraj";
        public const string Logo = "Organizacie.Logo";
        public const string Mesto = "Organizacie.Mesto";
        /// <summary>
        /// Nazov1 and Nazov2 are independent keys whose values differ only in their final digit.
        /// </summary>
        public const string Nazov1 = "Organizacie.Nazov1";
        public const string Nazov2 = "Organizacie.Nazov2";
        public const string ObchodnyRegister = "Organizacie.ObchodnyRegister";
        public const string Ok = "Organizacie.Ok";
        /// <summary>
        /// Six keys here end in _Pracovnici_Id. This one and PovodieOznamenieLabod_Pracovnici_Id
        /// differ only by the inserted Labod, and the two Priznanie keys below differ in the same
        /// way.
        /// </summary>
        public const string PovodieOznamenie_Pracovnici_Id = "Organizacie.PovodieOznamenie_Pracovnici_Id";
        public const string PovodieOznamenieLabod_Pracovnici_Id = "Organizacie.PovodieOznamenieLabod_Pracovnici_Id";
        public const string PovodiePriznanie_Pracovnici_Id = "Organizacie.PovodiePriznanie_Pracovnici_Id";
        public const string PovodiePriznanieLabod_Pracovnici_Id = "Organizacie.PovodiePriznanieLabod_Pracovnici_Id";
        public const string Poznamka = "Organizacie.Poznamka";
        public const string Psc = "Organizacie.Psc";
        public const string ShmuVypustanie_Pracovnici_Id = "Organizacie.ShmuVypustanie_Pracovnici_Id";
        public const string ShmuZacatie_Pracovnici_Id = "Organizacie.ShmuZacatie_Pracovnici_Id";
        /// <summary>
        /// Skr is a key of its own, and its value is the 15-character "Organizacie.Skr".
        /// </summary>
        public const string Skr = "Organizacie.Skr";
        public const string Telefon = "Organizacie.Telefon";
        public const string TimeStamp = "Organizacie.TimeStamp";
        public const string Ucet = "Organizacie.Ucet";
        public const string Ulica = "Organizacie.Ulica";
        public const string Web = "Organizacie.Web";
    }
}
