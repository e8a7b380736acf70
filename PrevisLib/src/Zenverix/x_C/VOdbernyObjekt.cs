using System.Xml.Linq;
using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdbernyObjekt
    /// </summary>
    public class VOdbernyObjekt
    {
        /// <summary> Región
        /// </summary>
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        /// <summary> ✗
        /// </summary>
        public const string CMO = "CMO";
        /// <summary> Číslo miesta odberu
        /// </summary>
        public const string CMOcislo = "CMOcislo";
        /// <summary> Prefix
        /// </summary>
        public const string CMOpredpona = "CMOpredpona";
        /// <summary> Neev.čísl.
        /// </summary>
        public const string Cudzi = "Cudzi";
        /// <summary> Dispeceri_Id
        /// </summary>
        public const string Dispeceri_Id = "Dispeceri_Id";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Prevádzkovateľ
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        /// <summary> Y
        /// </summary>
        public const string JtskX = "JtskX";
        /// <summary> X
        /// </summary>
        public const string JtskY = "JtskY";
        /// <summary> Z
        /// </summary>
        public const string JtskZ = "JtskZ";
        /// <summary> Mesto/obec v SK
        /// </summary>
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        /// <summary> Katastrálne územie
        /// </summary>
        public const string Katastre_Id = "Katastre_Id";
        /// <summary> Kontaktná osoba
        /// </summary>
        public const string KontaktnaOsoba = "KontaktnaOsoba";
        /// <summary> Kontaktný telefón
        /// </summary>
        public const string KontaktnyTelefon = "KontaktnyTelefon";
        /// <summary> Kontoplany_Id
        /// </summary>
        public const string Kontoplany_Id = "Kontoplany_Id";
        /// <summary> Lokalita
        /// </summary>
        public const string Lokality_Id = "Lokality_Id";
        /// <summary> Majite
        /// </summary>
        public const string Majitelia_Id = "Majitelia_Id";
        /// <summary> Nadm. Výška
        /// </summary>
        public const string NadmorskaVyska = "NadmorskaVyska";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Názov tlač 1
        /// </summary>
        public const string NazovTlac1 = "NazovTlac1";
        /// <summary> Názov tlač 2
        /// </summary>
        public const string NazovTlac2 = "NazovTlac2";
        /// <summary> Obec_Id
        /// </summary>
        public const string Obce_Id = "Obce_Id";
        /// <summary> Časť obce
        /// </summary>
        public const string ObceCast_Id = "ObceCast_Id";
        /// <summary> Odberové profily
        /// </summary>
        public const string OdberProfily_Id = "OdberProfily_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> OV
        /// </summary>
        public const string OdpObjektOV_Id = "OdpObjektOV_Id";
        /// <summary> Producenti
        /// </summary>
        public const string OdpObjektProducenti_Id = "OdpObjektProducenti_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> VODOJ
        /// </summary>
        public const string OdpObjektVodojemy_Id = "OdpObjektVodojemy_Id";
        /// <summary> VÚ
        /// </summary>
        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
        /// <summary> OK
        /// </summary>
        public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Poznámka
        /// </summary>
        public const string Popis = "Popis";
        /// <summary> Default matrica
        /// </summary>
        public const string Predvolena_Matrica_Id = "Predvolena_Matrica_Id";
        /// <summary> Defaulné Skupiny_Id
        /// </summary>
        public const string Predvolena_Skupiny_Id = "Predvolena_Skupiny_Id";
        /// <summary> Dodávateľ
        /// </summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        /// <summary> Prevadzky_Id
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";
        /// <summary> Skup.mailov
        /// </summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary> Spotrebiská
        /// </summary>
        public const string Spotrebiska_Id = "Spotrebiska_Id";
        /// <summary> Stredisko
        /// </summary>
        public const string Strediska_Id = "Strediska_Id";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> ✗
        /// </summary>
        public const string TrvaleOM = "TrvaleOM";
        /// <summary> TypMajetku_Id
        /// </summary>
        public const string TypMajetku_Id = "TypMajetku_Id";
        /// <summary> OZ
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
        /// <summary> OZ
        /// </summary>
        public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
        /// <summary> Neev.čísl.
        /// </summary>
        public const string TypOdbernehoObjektuVakCudzi_Id = "TypOdbernehoObjektuVakCudzi_Id";
        /// <summary> Typ odberného miesta
        /// </summary>
        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
        /// <summary> Vodovody_Id
        /// </summary>
        public const string Vodovody_Id = "Vodovody_Id";
        /// <summary> Odpadové vody
        /// </summary>
        public const string VOdpObjektOdpadovaVoda_Id = "VOdpObjektOdpadovaVoda_Id";
        /// <summary> Zberače
        /// </summary>
        public const string VOdpObjektZberace_Id = "VOdpObjektZberace_Id";
        /// <summary> ZV
        /// </summary>
        public const string VOdpObjektZumpoveVody_Id = "VOdpObjektZumpoveVody_Id";
        /// <summary> Povodie
        /// </summary>
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
        /// <summary> ZD
        /// </summary>
        public const string Zdroje_Id = "Zdroje_Id";
        /// <summary> Zemepisná dĺžka
        /// </summary>
        public const string ZemepisnaDlzka = "ZemepisnaDlzka";
        /// <summary> Zemepisná šírka
        /// </summary>
        public const string ZemepisnaSirka = "ZemepisnaSirka";
    }
}
