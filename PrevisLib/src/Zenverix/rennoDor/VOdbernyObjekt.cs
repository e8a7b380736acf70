/*
 * Defines fifty-six string keys, each "VOdbernyObjekt." plus the member name. Many member names
 * match those in VOdberProfily, and each class carries a key naming the other: OdberProfily_Id
 * here and OdbernyObjekt_Id there. The class part keeps all of these values distinct.
 */
namespace Zenverix.rennoDor
{
    public class VOdbernyObjekt
    {
        public const string Aglomeracie_Id = "VOdbernyObjekt.Aglomeracie_Id";
        /// <summary>
        /// As in VOdberProfily, "VOdbernyObjekt.CMO" is a prefix of CMOcislo and CMOpredpona.
        /// </summary>
        public const string CMO = "VOdbernyObjekt.CMO";
        public const string CMOcislo = "VOdbernyObjekt.CMOcislo";
        public const string CMOpredpona = "VOdbernyObjekt.CMOpredpona";
        /// <summary>
        /// The member has a capital C, so the value is "VOdbernyObjekt.Cudzi", unlike
        /// VOdberProfily's lowercase cudzi.
        /// </summary>
        public const string Cudzi = "VOdbernyObjekt.Cudzi";
        public const string Dispeceri_Id = "VOdbernyObjekt.Dispeceri_Id";
        public const string Id = "VOdbernyObjekt.Id";
        /// <summary>
        /// An OrdinalIgnoreCase StartsWith test on "VOdbernyObjekt.Id" also matches this id_vlast_
        /// key; an ordinal test does not.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "VOdbernyObjekt.id_vlast_Prevadzkovatelia_Id";
        /// <summary>
        /// JtskX, JtskY and JtskZ differ only in their last letter, and nothing groups them beyond
        /// the name.
        /// </summary>
        public const string JtskX = "VOdbernyObjekt.JtskX";
        public const string JtskY = "VOdbernyObjekt.JtskY";
        public const string JtskZ = "VOdbernyObjekt.JtskZ";
        public const string Kanalizacie_Id = "VOdbernyObjekt.Kanalizacie_Id";
        public const string Katastre_Id = "VOdbernyObjekt.Katastre_Id";
        public const string KontaktnaOsoba = "VOdbernyObjekt.KontaktnaOsoba";
        public const string KontaktnyTelefon = "VOdbernyObjekt.KontaktnyTelefon";
        public const string Kontoplany_Id = "VOdbernyObjekt.Kontoplany_Id";
        public const string Lokality_Id = "VOdbernyObjekt.Lokality_Id";
        public const string Majitelia_Id = "VOdbernyObjekt.Majitelia_Id";
        public const string NadmorskaVyska = "VOdbernyObjekt.NadmorskaVyska";
        public const string Nazov = "VOdbernyObjekt.Nazov";
        public const string NazovTlac1 = "VOdbernyObjekt.NazovTlac1";
        public const string NazovTlac2 = "VOdbernyObjekt.NazovTlac2";
        public const string Obce_Id = "VOdbernyObjekt.Obce_Id";
        public const string ObceCast_Id = "VOdbernyObjekt.ObceCast_Id";
        /// <summary>
        /// The value keeps to this class, "VOdbernyObjekt.OdberProfily_Id", even though the member
        /// name mentions VOdberProfily, which in turn has OdbernyObjekt_Id.
        /// </summary>
        public const string OdberProfily_Id = "VOdbernyObjekt.OdberProfily_Id";
        /// <summary>
        /// The six OdpObjekt..._Id keys here all share the stem "VOdbernyObjekt.OdpObjekt".
        /// OdpOdlahcKomory_Id shares only "VOdbernyObjekt.Odp".
        /// </summary>
        public const string OdpObjektCov_Id = "VOdbernyObjekt.OdpObjektCov_Id";
        public const string OdpObjektOV_Id = "VOdbernyObjekt.OdpObjektOV_Id";
        public const string OdpObjektProducenti_Id = "VOdbernyObjekt.OdpObjektProducenti_Id";
        public const string OdpObjektUpravne_Id = "VOdbernyObjekt.OdpObjektUpravne_Id";
        public const string OdpObjektVodojemy_Id = "VOdbernyObjekt.OdpObjektVodojemy_Id";
        public const string OdpObjektVyuste_Id = "VOdbernyObjekt.OdpObjektVyuste_Id";
        public const string OdpOdlahcKomory_Id = "VOdbernyObjekt.OdpOdlahcKomory_Id";
        public const string Ok = "VOdbernyObjekt.Ok";
        public const string Popis = "VOdbernyObjekt.Popis";
        /// <summary>
        /// Predvolena_Matrica_Id and Predvolena_Skupiny_Id share the stem Predvolena_, and they
        /// differ from the Prevadzk keys at the fourth letter.
        /// </summary>
        public const string Predvolena_Matrica_Id = "VOdbernyObjekt.Predvolena_Matrica_Id";
        public const string Predvolena_Skupiny_Id = "VOdbernyObjekt.Predvolena_Skupiny_Id";
        public const string Prevadzkovatelia_Id = "VOdbernyObjekt.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VOdbernyObjekt.Prevadzky_Id";
        public const string SkupinyEmailov_Id = "VOdbernyObjekt.SkupinyEmailov_Id";
        public const string Spotrebiska_Id = "VOdbernyObjekt.Spotrebiska_Id";
        public const string Strediska_Id = "VOdbernyObjekt.Strediska_Id";
        public const string TimeStamp = "VOdbernyObjekt.TimeStamp";
        public const string TrvaleOM = "VOdbernyObjekt.TrvaleOM";
        public const string TypMajetku_Id = "VOdbernyObjekt.TypMajetku_Id";
        /// <summary>
        /// "VOdbernyObjekt.TypOdbernehoObjektu" is a prefix of this key and of its Table and
        /// VakCudzi variants, so a stem match returns three keys.
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "VOdbernyObjekt.TypOdbernehoObjektu_Id";
        public const string TypOdbernehoObjektuTable_Id = "VOdbernyObjekt.TypOdbernehoObjektuTable_Id";
        public const string TypOdbernehoObjektuVakCudzi_Id = "VOdbernyObjekt.TypOdbernehoObjektuVakCudzi_Id";
        public const string TypOdbMiesta_Id = "VOdbernyObjekt.TypOdbMiesta_Id";
        public const string Vodovody_Id = "VOdbernyObjekt.Vodovody_Id";
        /// <summary>
        /// VOdpObjektOdpadovaVoda_Id, VOdpObjektZberace_Id and VOdpObjektZumpoveVody_Id carry a
        /// leading V that the OdpObjekt..._Id keys above lack. The two sets therefore share no stem
        /// after the class part.
        /// </summary>
        public const string VOdpObjektOdpadovaVoda_Id = "VOdbernyObjekt.VOdpObjektOdpadovaVoda_Id";
        public const string VOdpObjektZberace_Id = "VOdbernyObjekt.VOdpObjektZberace_Id";
        public const string VOdpObjektZumpoveVody_Id = "VOdbernyObjekt.VOdpObjektZumpoveVody_Id";
        public const string ZasobOblasti_Id = "VOdbernyObjekt.ZasobOblasti_Id";
        /// <summary>
        /// VOdberProfily has no Zdroje_Id member; it has ZdrojeCount instead.
        /// </summary>
        public const string Zdroje_Id = "VOdbernyObjekt.Zdroje_Id";
        public const string ZemepisnaDlzka = "VOdbernyObjekt.ZemepisnaDlzka";
        public const string ZemepisnaSirka = "VOdbernyObjekt.ZemepisnaSirka";
    }
}
