using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdbernyObjekt</summary>
    public class OdbernyObjekt {
        /// <summary>Aglomeracie_Id</summary>
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        /// <summary>CMO</summary>
        public const string CMO = "CMO";
        /// <summary>CMOcislo</summary>
        public const string CMOcislo = "CMOcislo";
        /// <summary>CMOpredpona</summary>
        public const string CMOpredpona = "CMOpredpona";
        /// <summary>Dispeceri_Id</summary>
        public const string Dispeceri_Id = "Dispeceri_Id";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>id_vlast_Prevadzkovatelia_Id</summary>
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        /// <summary>JtskX</summary>
        public const string JtskX = "JtskX";
        /// <summary>JtskY</summary>
        public const string JtskY = "JtskY";
        /// <summary>JtskZ</summary>
        public const string JtskZ = "JtskZ";
        /// <summary>Kanalizacie_Id</summary>
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        /// <summary>Katastre_Id</summary>
        public const string Katastre_Id = "Katastre_Id";
        /// <summary>KontaktnaOsoba</summary>
        public const string KontaktnaOsoba = "KontaktnaOsoba";
        /// <summary>KontaktnyTelefon</summary>
        public const string KontaktnyTelefon = "KontaktnyTelefon";
        /// <summary>Kontoplany_Id</summary>
        public const string Kontoplany_Id = "Kontoplany_Id";
        /// <summary>Lokality_Id</summary>
        public const string Lokality_Id = "Lokality_Id";
        /// <summary>Majitelia_Id</summary>
        public const string Majitelia_Id = "Majitelia_Id";
        /// <summary>NadmorskaVyska</summary>
        public const string NadmorskaVyska = "NadmorskaVyska";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>NazovTlac1</summary>
        public const string NazovTlac1 = "NazovTlac1";
        /// <summary>NazovTlac2</summary>
        public const string NazovTlac2 = "NazovTlac2";
        /// <summary>Obce_Id</summary>
        public const string Obce_Id = "Obce_Id";
        /// <summary>ObceCast_Id</summary>
        public const string ObceCast_Id = "ObceCast_Id";
        /// <summary>obsolete_TempId</summary>
        public const string obsolete_TempId = "obsolete_TempId";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Popis</summary>
        public const string Popis = "Popis";
        /// <summary>Predvolena_Matrica_Id</summary>
        public const string Predvolena_Matrica_Id = "Predvolena_Matrica_Id";
        /// <summary>Predvolena_Skupiny_Id</summary>
        public const string Predvolena_Skupiny_Id = "Predvolena_Skupiny_Id";
        /// <summary>Prevadzkovatelia_Id</summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        /// <summary>SkupinyEmailov_Id</summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary>Spotrebiska_Id</summary>
        public const string Spotrebiska_Id = "Spotrebiska_Id";
        /// <summary>Strediska_Id</summary>
        public const string Strediska_Id = "Strediska_Id";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>TypMajetku_Id</summary>
        public const string TypMajetku_Id = "TypMajetku_Id";
        /// <summary>TypOdbernehoObjektu_Id</summary>
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
        /// <summary>TypOdbernehoObjektuTable_Id</summary>
        public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
        /// <summary>TypOdbMiesta_Id</summary>
        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
        /// <summary>Vodovody_Id</summary>
        public const string Vodovody_Id = "Vodovody_Id";
        /// <summary>ZasobOblasti_Id</summary>
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
        /// <summary>ZemepisnaDlzka</summary>
        public const string ZemepisnaDlzka = "ZemepisnaDlzka";
        /// <summary>ZemepisnaSirka</summary>
        public const string ZemepisnaSirka = "ZemepisnaSirka";
    }
    /// <summary>OdbernyObjektObce</summary>
    public class OdbernyObjektObce {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Obce_Id</summary>
        public const string Obce_Id = "Obce_Id";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
}
