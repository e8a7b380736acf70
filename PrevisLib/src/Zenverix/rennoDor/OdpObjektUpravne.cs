/*
 * Maps each field of the OdpObjektUpravne table to a string key made of the class name, a dot and
 * the member name, so other code can name a field through a compile-time constant rather than a
 * typed literal. The class holds no state and no logic; every use goes through the constants.
 * Because they are const, C# copies their values into calling assemblies at build time, so a
 * changed string here reaches callers only after they are rebuilt.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektUpravne
    /// </summary>
    public class OdpObjektUpravne
    {
        /// <summary>
        /// This key comes before the otherwise alphabetical list. Declaration order has no effect,
        /// because each key is read by its name and none depends on another.
        /// </summary>
        public const string EvrafenDezinfCinidlo_Id = "OdpObjektUpravne.EvrafenDezinfCinidlo_Id";

        /// <summary>
        /// sv_ident_upravna_rsp
        /// </summary>
        public const string CalculatedColumn_sv_ident_upravna = "OdpObjektUpravne.CalculatedColumn_sv_ident_upravna";

        /// <summary>
        /// Povodne cislo podla hydrologickeho poradoveho cisla
        /// </summary>
        public const string CisHydrolPorVyustenia = "OdpObjektUpravne.CisHydrolPorVyustenia";

        /// <summary>
        /// Each key's text matches its member name; for example, CisRozh holds
        /// "OdpObjektUpravne.CisRozh". Renaming a member without changing its string would break
        /// that match.
        /// </summary>
        public const string CisRozh = "OdpObjektUpravne.CisRozh";

        public const string CisVodRecip = "OdpObjektUpravne.CisVodRecip";

        public const string DatRozh = "OdpObjektUpravne.DatRozh";

        public const string DobaPlatnosti = "OdpObjektUpravne.DobaPlatnosti";

        public const string HavarKniha = "OdpObjektUpravne.HavarKniha";

        public const string HrubyVykon = "OdpObjektUpravne.HrubyVykon";

        /// <summary>
        /// The table prefix keeps keys unique across tables. This Id is "OdpObjektUpravne.Id",
        /// while the one in OdpObjektOV is "OdpObjektOV.Id", so both can sit in one lookup without
        /// clashing.
        /// </summary>
        public const string Id = "OdpObjektUpravne.Id";

        public const string JednoStupTechnol = "OdpObjektUpravne.JednoStupTechnol";

        public const string Kapacita = "OdpObjektUpravne.Kapacita";

        /// <summary>
        /// The text after the dot is the whole member name as written, here including the
        /// Koagulant_ part, not only the part before _Id.
        /// </summary>
        public const string Koagulant_TechuvChemikalie_Id = "OdpObjektUpravne.Koagulant_TechuvChemikalie_Id";

        /// <summary>
        /// Kód stanice
        /// </summary>
        public const string Kod = "OdpObjektUpravne.Kod";

        public const string ManipPorSchval = "OdpObjektUpravne.ManipPorSchval";

        public const string ManipPorSchvalDatum = "OdpObjektUpravne.ManipPorSchvalDatum";

        public const string ManipPorVyprac = "OdpObjektUpravne.ManipPorVyprac";

        public const string MR_Lab_Id = "OdpObjektUpravne.MR_Lab_Id";

        public const string NazVodRecip = "OdpObjektUpravne.NazVodRecip";

        /// <summary>
        /// Keys with the obsolete_ prefix are public constants like the rest. Removing one stops
        /// any code that names it from compiling.
        /// </summary>
        public const string obsolete_Dispeceri_Id = "OdpObjektUpravne.obsolete_Dispeceri_Id";

        public const string obsolete_id_vlast_Prevadzkovatelia_Id = "OdpObjektUpravne.obsolete_id_vlast_Prevadzkovatelia_Id";

        /// <summary>
        /// Lokalita
        /// </summary>
        public const string obsolete_Lokality_Id = "OdpObjektUpravne.obsolete_Lokality_Id";

        public const string obsolete_Majitelia_Id = "OdpObjektUpravne.obsolete_Majitelia_Id";

        /// <summary>
        /// Čitateľný názov objektu, napr.: &quot;Vodovodná prípojka&quot; alebo &quot;Verejný vodovod&quot;
        /// </summary>
        public const string obsolete_Nazov = "OdpObjektUpravne.obsolete_Nazov";

        public const string obsolete_Obce_Id = "OdpObjektUpravne.obsolete_Obce_Id";

        /// <summary>
        /// Obec - Časť obce
        /// </summary>
        public const string obsolete_ObceCast_Id = "OdpObjektUpravne.obsolete_ObceCast_Id";

        /// <summary>
        /// Potvrdenie operácie (OK alebo nie)
        /// </summary>
        public const string obsolete_Ok = "OdpObjektUpravne.obsolete_Ok";

        public const string obsolete_Prevadzkovatelia_Id = "OdpObjektUpravne.obsolete_Prevadzkovatelia_Id";

        public const string obsolete_SkupinyEmailov_Id = "OdpObjektUpravne.obsolete_SkupinyEmailov_Id";

        public const string obsolete_Strediska_Id = "OdpObjektUpravne.obsolete_Strediska_Id";

        public const string obsolete_TypMajetku_Id = "OdpObjektUpravne.obsolete_TypMajetku_Id";

        /// <summary>
        /// Vodovodsky system
        /// </summary>
        public const string obsolete_Vodovody_Id = "OdpObjektUpravne.obsolete_Vodovody_Id";

        public const string obsolete_ZbervakUpravne_Id = "OdpObjektUpravne.obsolete_ZbervakUpravne_Id";

        public const string OdbernyObjekt_Id = "OdpObjektUpravne.OdbernyObjekt_Id";

        public const string OkVH01 = "OdpObjektUpravne.OkVH01";

        /// <summary>
        /// Pocet obyvateľov obsluhovaných v lokalite
        /// </summary>
        public const string PocetObyvVLokal = "OdpObjektUpravne.PocetObyvVLokal";

        /// <summary>
        /// Celkovy Pocet pripojených obyvateľov
        /// </summary>
        public const string PocetPripojObyv = "OdpObjektUpravne.PocetPripojObyv";

        public const string Pozn = "OdpObjektUpravne.Pozn";

        public const string PracOzn = "OdpObjektUpravne.PracOzn";

        public const string PrevPorSchval = "OdpObjektUpravne.PrevPorSchval";

        public const string PrevPorSchvalDatum = "OdpObjektUpravne.PrevPorSchvalDatum";

        public const string PrevPorVyprac = "OdpObjektUpravne.PrevPorVyprac";

        /// <summary>
        /// Prietok 355%
        /// </summary>
        public const string PrietokQ355 = "OdpObjektUpravne.PrietokQ355";

        /// <summary>
        /// ProjKapac and Kapacita are separate keys with separate strings, and neither is derived
        /// from the other.
        /// </summary>
        public const string ProjKapac = "OdpObjektUpravne.ProjKapac";

        public const string PvPz = "OdpObjektUpravne.PvPz";

        /// <summary>
        /// Rok ukončenia výstavby
        /// </summary>
        public const string RokUkonVyst = "OdpObjektUpravne.RokUkonVyst";

        public const string RokUvedDoPrev = "OdpObjektUpravne.RokUvedDoPrev";

        /// <summary>
        /// Skratka differs from the Skratka9 keys in OdpObjektOV and OdpObjektProducenti in both
        /// its table prefix and its suffix.
        /// </summary>
        public const string Skratka = "OdpObjektUpravne.Skratka";

        /// <summary>
        /// Indentifikátor v SAP IS pre koncové miesto
        /// </summary>
        public const string sv_ident_upravna = "OdpObjektUpravne.sv_ident_upravna";

        /// <summary>
        /// Názov koncového miesta v SAP IS
        /// </summary>
        public const string sv_nazov_upravna = "OdpObjektUpravne.sv_nazov_upravna";

        public const string TechuvTechnologieUV_Id = "OdpObjektUpravne.TechuvTechnologieUV_Id";

        /// <summary>
        /// Kedy bola položka naposledy zmenená
        /// </summary>
        public const string TimeStamp = "OdpObjektUpravne.TimeStamp";

        /// <summary>
        /// TR_Lab_Id, MR_Lab_Id and UR_Lab_Id differ only in their first letters. A typo there
        /// selects another valid key instead of failing to compile.
        /// </summary>
        public const string TR_Lab_Id = "OdpObjektUpravne.TR_Lab_Id";

        public const string TriedaCistoty = "OdpObjektUpravne.TriedaCistoty";

        public const string TypObjektu = "OdpObjektUpravne.TypObjektu";

        public const string UR_Lab_Id = "OdpObjektUpravne.UR_Lab_Id";

        public const string VydavajuciOrgan = "OdpObjektUpravne.VydavajuciOrgan";

        public const string Vyustenie = "OdpObjektUpravne.Vyustenie";

        /// <summary>
        /// The parameterless constructor sets nothing, since the class declares no instance fields;
        /// an instance carries no data.
        /// </summary>
        public OdpObjektUpravne() { }
    }
}
