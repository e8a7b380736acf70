/*
 * Gathers string constants in OdpObjektUpravne, each holding exactly the text of its own
 * identifier, so code can name these strings through checked members rather than typed literals.
 * The class has no methods, fields or state beyond these constants, and nothing here needs calls
 * in any order. Being public const, every value is copied into each compiling caller at build
 * time, so a changed value reaches other assemblies only after they are rebuilt.
 */
using System.Data.SqlClient;

namespace Zenverix
{
    #region ODP OBJEKT UPRAVNE

    namespace x_C
    {
        /// <summary>
        /// Declared inside nested namespace blocks, so its full name is
        /// Zenverix.x_C.OdpObjektUpravne, the same namespace the other classes here use; it is
        /// non-static yet holds only constants, so an instance gives access to nothing.
        /// </summary>
        public class OdpObjektUpravne
        {
            /// <summary>
            /// Id has the same text in all three classes, so callers must qualify it with the
            /// class, as in OdpObjektUpravne.Id.
            /// </summary>
            public const string Id = "Id";
            public const string Kod = "Kod";
            public const string Skratka = "Skratka";
            public const string CisRozh = "CisRozh";
            public const string DatRozh = "DatRozh";
            public const string VydavajuciOrgan = "VydavajuciOrgan";
            public const string DobaPlatnosti = "DobaPlatnosti";
            public const string ProjKapac = "ProjKapac";
            public const string Kapacita = "Kapacita";
            public const string RokUvedDoPrev = "RokUvedDoPrev";
            public const string RokUkonVyst = "RokUkonVyst";
            public const string OkVH01 = "OkVH01";
            public const string PrevPorVyprac = "PrevPorVyprac";
            public const string PrevPorSchval = "PrevPorSchval";
            public const string PrevPorSchvalDatum = "PrevPorSchvalDatum";
            public const string ManipPorVyprac = "ManipPorVyprac";
            public const string ManipPorSchval = "ManipPorSchval";
            public const string ManipPorSchvalDatum = "ManipPorSchvalDatum";
            public const string PvPz = "PvPz";
            public const string HavarKniha = "HavarKniha";
            public const string Koagulant_TechuvChemikalie_Id = "Koagulant_TechuvChemikalie_Id";
            public const string EvrafenDezinfCinidlo_Id = "EvrafenDezinfCinidlo_Id";
            public const string TriedaCistoty = "TriedaCistoty";
            public const string TechuvTechnologieUV_Id = "TechuvTechnologieUV_Id";
            public const string JednoStupTechnol = "JednoStupTechnol";
            public const string PrietokQ355 = "PrietokQ355";
            /// <summary>
            /// The obsolete_ prefix is part of the value as well as the identifier, so a lookup by
            /// this string matches the prefixed text, not a bare one; the same holds for every
            /// obsolete_ constant below.
            /// </summary>
            public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
            public const string obsolete_id_vlast_Prevadzkovatelia_Id = "obsolete_id_vlast_Prevadzkovatelia_Id";
            public const string obsolete_Majitelia_Id = "obsolete_Majitelia_Id";
            public const string obsolete_Nazov = "obsolete_Nazov";
            public const string obsolete_Obce_Id = "obsolete_Obce_Id";
            public const string obsolete_ObceCast_Id = "obsolete_ObceCast_Id";
            public const string obsolete_Ok = "obsolete_Ok";
            public const string obsolete_Prevadzkovatelia_Id = "obsolete_Prevadzkovatelia_Id";
            public const string obsolete_SkupinyEmailov_Id = "obsolete_SkupinyEmailov_Id";
            public const string obsolete_Strediska_Id = "obsolete_Strediska_Id";
            public const string obsolete_TypMajetku_Id = "obsolete_TypMajetku_Id";
            public const string obsolete_Vodovody_Id = "obsolete_Vodovody_Id";
            public const string obsolete_ZbervakUpravne_Id = "obsolete_ZbervakUpravne_Id";
            public const string UR_Lab_Id = "UR_Lab_Id";
            public const string TR_Lab_Id = "TR_Lab_Id";
            public const string MR_Lab_Id = "MR_Lab_Id";
            public const string Vyustenie = "Vyustenie";
            public const string CisHydrolPorVyustenia = "CisHydrolPorVyustenia";
            public const string CisVodRecip = "CisVodRecip";
            public const string NazVodRecip = "NazVodRecip";
            public const string obsolete_Lokality_Id = "obsolete_Lokality_Id";
            public const string HrubyVykon = "HrubyVykon";
            public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
            /// <summary>
            /// CalculatedColumn_sv_ident_upravna and sv_ident_upravna are distinct strings, so
            /// using one in place of the other gives a different key.
            /// </summary>
            public const string CalculatedColumn_sv_ident_upravna = "CalculatedColumn_sv_ident_upravna";
            public const string sv_ident_upravna = "sv_ident_upravna";
            public const string sv_nazov_upravna = "sv_nazov_upravna";
            public const string PracOzn = "PracOzn";
            public const string PocetObyvVLokal = "PocetObyvVLokal";
            public const string PocetPripojObyv = "PocetPripojObyv";
            public const string TypObjektu = "TypObjektu";
            public const string Pozn = "Pozn";
            /// <summary>
            /// TimeStamp shares its name and value with constants in both other classes, so a
            /// search for the literal text finds several owners.
            /// </summary>
            public const string TimeStamp = "TimeStamp";
        }
    }

    #endregion ODP OBJEKT UPRAVNE
}
