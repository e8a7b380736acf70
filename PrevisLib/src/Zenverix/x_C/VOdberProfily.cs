using System.Xml.Linq;
using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdberProfily
    /// </summary>
    public class VOdberProfily
    {
        /// <summary> EvrafenDezinfCinidlo_Id
        /// </summary>
        public const string EvrafenDezinfCinidlo_Id = "EvrafenDezinfCinidlo_Id";
        /// <summary> EvrafenDruhOdobMedia_Id
        /// </summary>
        public const string EvrafenDruhOdobMedia_Id = "EvrafenDruhOdobMedia_Id";
        /// <summary> EvrafenNakladStredisko_Id
        /// </summary>
        public const string EvrafenNakladStredisko_Id = "EvrafenNakladStredisko_Id";
        /// <summary> EvrafenRuvz_Id
        /// </summary>
        public const string EvrafenRuvz_Id = "EvrafenRuvz_Id";
        /// <summary> EvrafenTypPodlaNar354_Id
        /// </summary>
        public const string EvrafenTypPodlaNar354_Id = "EvrafenTypPodlaNar354_Id";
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
        public const string cudzi = "cudzi";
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
        /// <summary> Dispeceri_Id
        /// </summary>
        public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
        /// <summary> -
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> OK
        /// </summary>
        public const string OdpObjektVodojemyCount = "OdpObjektVodojemyCount";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Poznámka
        /// </summary>
        public const string Popis = "Popis";
        /// <summary> POR
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> Oddelenie
        /// </summary>
        public const string Pracovisko = "Pracovisko";
        /// <summary> Defaulný bod odberu
        /// </summary>
        public const string Predvoleny_BodOdberu_Id = "Predvoleny_BodOdberu_Id";
        /// <summary> Dodávateľ
        /// </summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        /// <summary> Skratka VS v dEPO
        /// </summary>
        public const string Skratka9 = "Skratka9";
        /// <summary> Skup.mailov
        /// </summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary> Typ
        /// </summary>
        public const string Spotrebiska_Id = "Spotrebiska_Id";
        /// <summary> Stredisko
        /// </summary>
        public const string Strediska_Id = "Strediska_Id";
        /// <summary> SAVOM M
        /// </summary>
        public const string sv_ident_odberm = "sv_ident_odberm";
        /// <summary> SAVOM Z
        /// </summary>
        public const string sv_ident_zdroj = "sv_ident_zdroj";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Trvale obývaný
        /// </summary>
        public const string TrvaleOM = "TrvaleOM";
        /// <summary> TypMajetku_Id
        /// </summary>
        public const string TypMajetku_Id = "TypMajetku_Id";
        /// <summary> Typ odberného miesta
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
        /// <summary> Typ odberného miesta
        /// </summary>
        public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
        /// <summary> Typ odberného miesta
        /// </summary>
        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
        /// <summary> Neev.čísl.
        /// </summary>
        public const string V605ExportSavom = "V605ExportSavom";
        /// <summary> Vodovody_Id
        /// </summary>
        public const string Vodovody_Id = "Vodovody_Id";
        /// <summary> Povodie
        /// </summary>
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
        /// <summary> ZBER
        /// </summary>
        public const string zbervak_OdpObjektUpravne_Id = "zbervak_OdpObjektUpravne_Id";
        /// <summary> ZBER
        /// </summary>
        public const string Zbervak_Platny_Do = "Zbervak_Platny_Do";
        /// <summary> ZBER
        /// </summary>
        public const string Zbervak_Platny_Od = "Zbervak_Platny_Od";
        /// <summary> V použití
        /// </summary>
        public const string ZdrCudz = "ZdrCudz";
        /// <summary> ✗
        /// </summary>
        public const string ZdrIH = "ZdrIH";
        /// <summary> Hygien.ochr.pásmo
        /// </summary>
        public const string ZdrIHStr = "ZdrIHStr";
        /// <summary> ZD
        /// </summary>
        public const string ZdrojeCount = "ZdrojeCount";
        /// <summary> ✗
        /// </summary>
        public const string ZdrPredDezin = "ZdrPredDezin";
        /// <summary> Zemepisná dĺžka
        /// </summary>
        public const string ZemepisnaDlzka = "ZemepisnaDlzka";
        /// <summary> Zemepisná šírka
        /// </summary>
        public const string ZemepisnaSirka = "ZemepisnaSirka";
    }
}
