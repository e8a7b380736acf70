using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>Odberatelia</summary>
    public class Odberatelia {
        /// <summary>Banka</summary>
        public const string Banka = "Banka";
        /// <summary>Dic</summary>
        public const string Dic = "Dic";
        /// <summary>DorAdrMesto</summary>
        public const string DorAdrMesto = "DorAdrMesto";
        /// <summary>DorAdrPsc</summary>
        public const string DorAdrPsc = "DorAdrPsc";
        /// <summary>DorAdrUlica</summary>
        public const string DorAdrUlica = "DorAdrUlica";
        /// <summary>Email</summary>
        public const string Email = "Email";
        /// <summary>Fax</summary>
        public const string Fax = "Fax";
        /// <summary>IBAN</summary>
        public const string IBAN = "IBAN";
        /// <summary>IcDph</summary>
        public const string IcDph = "IcDph";
        /// <summary>Ico</summary>
        public const string Ico = "Ico";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Mesto</summary>
        public const string Mesto = "Mesto";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>NazovTlac</summary>
        public const string NazovTlac = "NazovTlac";
        /// <summary>obsolete_KodBanky</summary>
        public const string obsolete_KodBanky = "obsolete_KodBanky";
        /// <summary>obsolete_Ucet</summary>
        public const string obsolete_Ucet = "obsolete_Ucet";
        /// <summary>obsolete_UcetUpdated</summary>
        public const string obsolete_UcetUpdated = "obsolete_UcetUpdated";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Psc</summary>
        public const string Psc = "Psc";
        /// <summary>Telefon</summary>
        public const string Telefon = "Telefon";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>Ulica</summary>
        public const string Ulica = "Ulica";
        /// <summary>ZdrCudz</summary>
        public const string ZdrCudz = "ZdrCudz";
        /// <summary>Zlava</summary>
        public const string Zlava = "Zlava";
    }
}
