/*
 * Defines sixty-two string keys, each "VOdberProfily." plus the member name with its case kept.
 * Most member names also appear in VOdbernyObjekt, but the class part differs, so
 * "VOdberProfily.CMO" and "VOdbernyObjekt.CMO" are separate keys. Every value holds a single dot,
 * so splitting at it recovers the class and member names.
 */
namespace Zenverix.rennoDor
{
    public class VOdberProfily
    {
        /// <summary>
        /// The Evrafen keys form a group that has no counterpart in VOdbernyObjekt.
        /// </summary>
        public const string EvrafenDezinfCinidlo_Id = "VOdberProfily.EvrafenDezinfCinidlo_Id";
        /// <summary>
        /// Together with the first Evrafen key, these four share the stem, so a StartsWith test on
        /// "VOdberProfily.Evrafen" returns all five values.
        /// </summary>
        public const string EvrafenDruhOdobMedia_Id = "VOdberProfily.EvrafenDruhOdobMedia_Id";
        public const string EvrafenNakladStredisko_Id = "VOdberProfily.EvrafenNakladStredisko_Id";
        public const string EvrafenRuvz_Id = "VOdberProfily.EvrafenRuvz_Id";
        public const string EvrafenTypPodlaNar354_Id = "VOdberProfily.EvrafenTypPodlaNar354_Id";
        /// <summary>
        /// "VOdberProfily.CMO" is a prefix of CMOcislo and CMOpredpona, so only an exact comparison
        /// singles out this key.
        /// </summary>
        public const string CMO = "VOdberProfily.CMO";
        public const string CMOcislo = "VOdberProfily.CMOcislo";
        public const string CMOpredpona = "VOdberProfily.CMOpredpona";
        /// <summary>
        /// The member is spelled with a lowercase c, so its value is "VOdberProfily.cudzi". An
        /// ordinal comparison with "VOdberProfily.Cudzi" fails, and VOdbernyObjekt's matching
        /// member is Cudzi.
        /// </summary>
        public const string cudzi = "VOdberProfily.cudzi";
        public const string Dispeceri_Id = "VOdberProfily.Dispeceri_Id";
        public const string Id = "VOdberProfily.Id";
        /// <summary>
        /// The value starts its member part with a lowercase i. An ordinal StartsWith test on
        /// "VOdberProfily.Id" does not match it, but an OrdinalIgnoreCase one does.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "VOdberProfily.id_vlast_Prevadzkovatelia_Id";
        public const string JtskX = "VOdberProfily.JtskX";
        public const string JtskY = "VOdberProfily.JtskY";
        public const string JtskZ = "VOdberProfily.JtskZ";
        public const string Kanalizacie_Id = "VOdberProfily.Kanalizacie_Id";
        public const string Katastre_Id = "VOdberProfily.Katastre_Id";
        public const string KontaktnaOsoba = "VOdberProfily.KontaktnaOsoba";
        public const string KontaktnyTelefon = "VOdberProfily.KontaktnyTelefon";
        public const string Kontoplany_Id = "VOdberProfily.Kontoplany_Id";
        public const string Lokality_Id = "VOdberProfily.Lokality_Id";
        public const string Majitelia_Id = "VOdberProfily.Majitelia_Id";
        public const string NadmorskaVyska = "VOdberProfily.NadmorskaVyska";
        public const string Nazov = "VOdberProfily.Nazov";
        /// <summary>
        /// Nazov is a prefix of NazovTlac1 and NazovTlac2, which in turn differ only in their last
        /// digit.
        /// </summary>
        public const string NazovTlac1 = "VOdberProfily.NazovTlac1";
        public const string NazovTlac2 = "VOdberProfily.NazovTlac2";
        public const string Obce_Id = "VOdberProfily.Obce_Id";
        public const string ObceCast_Id = "VOdberProfily.ObceCast_Id";
        /// <summary>
        /// This is a separate key from Dispeceri_Id above. Since obsolete_ is part of the value, a
        /// lookup by one never reaches the other.
        /// </summary>
        public const string obsolete_Dispeceri_Id = "VOdberProfily.obsolete_Dispeceri_Id";
        public const string OdbernyObjekt_Id = "VOdberProfily.OdbernyObjekt_Id";
        public const string OdpObjektVodojemyCount = "VOdberProfily.OdpObjektVodojemyCount";
        public const string Ok = "VOdberProfily.Ok";
        public const string Popis = "VOdberProfily.Popis";
        public const string PoradVs = "VOdberProfily.PoradVs";
        public const string Pracovisko = "VOdberProfily.Pracovisko";
        public const string Predvoleny_BodOdberu_Id = "VOdberProfily.Predvoleny_BodOdberu_Id";
        public const string Prevadzkovatelia_Id = "VOdberProfily.Prevadzkovatelia_Id";
        public const string Skratka9 = "VOdberProfily.Skratka9";
        public const string SkupinyEmailov_Id = "VOdberProfily.SkupinyEmailov_Id";
        public const string Spotrebiska_Id = "VOdberProfily.Spotrebiska_Id";
        public const string Strediska_Id = "VOdberProfily.Strediska_Id";
        /// <summary>
        /// sv_ident_odberm and sv_ident_zdroj share the stem sv_ident_. A sv_ident_odberm member
        /// also exists in VOdpCovDefOMChem, under that class's own prefix.
        /// </summary>
        public const string sv_ident_odberm = "VOdberProfily.sv_ident_odberm";
        public const string sv_ident_zdroj = "VOdberProfily.sv_ident_zdroj";
        public const string TimeStamp = "VOdberProfily.TimeStamp";
        public const string TrvaleOM = "VOdberProfily.TrvaleOM";
        public const string TypMajetku_Id = "VOdberProfily.TypMajetku_Id";
        /// <summary>
        /// "VOdberProfily.TypOdbernehoObjektu_Id" is not a prefix of the Table variant below,
        /// because _Id follows the stem here while Table follows it there. TypOdbMiesta_Id shares
        /// only the stem TypOdb.
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "VOdberProfily.TypOdbernehoObjektu_Id";
        public const string TypOdbernehoObjektuTable_Id = "VOdberProfily.TypOdbernehoObjektuTable_Id";
        public const string TypOdbMiesta_Id = "VOdberProfily.TypOdbMiesta_Id";
        public const string V605ExportSavom = "VOdberProfily.V605ExportSavom";
        public const string Vodovody_Id = "VOdberProfily.Vodovody_Id";
        public const string ZasobOblasti_Id = "VOdberProfily.ZasobOblasti_Id";
        /// <summary>
        /// This key starts with a lowercase z, while Zbervak_Platny_Do and Zbervak_Platny_Od start
        /// with an uppercase Z. Only a case-insensitive test on "VOdberProfily.zbervak" groups all
        /// three.
        /// </summary>
        public const string zbervak_OdpObjektUpravne_Id = "VOdberProfily.zbervak_OdpObjektUpravne_Id";
        public const string Zbervak_Platny_Do = "VOdberProfily.Zbervak_Platny_Do";
        public const string Zbervak_Platny_Od = "VOdberProfily.Zbervak_Platny_Od";
        public const string ZdrCudz = "VOdberProfily.ZdrCudz";
        /// <summary>
        /// "VOdberProfily.ZdrIH" is a prefix of "VOdberProfily.ZdrIHStr".
        /// </summary>
        public const string ZdrIH = "VOdberProfily.ZdrIH";
        public const string ZdrIHStr = "VOdberProfily.ZdrIHStr";
        public const string ZdrojeCount = "VOdberProfily.ZdrojeCount";
        public const string ZdrPredDezin = "VOdberProfily.ZdrPredDezin";
        /// <summary>
        /// ZemepisnaDlzka and ZemepisnaSirka share the stem Zemepisna. Like the Jtsk keys, both
        /// also exist in VOdbernyObjekt under that class's prefix.
        /// </summary>
        public const string ZemepisnaDlzka = "VOdberProfily.ZemepisnaDlzka";
        public const string ZemepisnaSirka = "VOdberProfily.ZemepisnaSirka";
    }
}
