/*
 * Holds string keys, one per const, each value identical to its identifier, so callers refer to a
 * key by a name the compiler checks instead of a repeated literal. Most keys end in _Id. Ok,
 * TimeStamp and Id carry the same text as the same-named keys in the sibling classes, so they
 * compare equal as strings across classes.
 */
namespace Zenverix.x_C
{
    public class VSkupinyOMom
    {
        public const string Id = "Id";
        /// <summary>
        /// The three obsolete_ keys keep that prefix inside the value, so a lookup using
        /// OdpObjektZberace_Id without the prefix would not match obsolete_OdpObjektZberace_Id.
        /// </summary>
        public const string obsolete_OdpObjektCudzi_Id = "obsolete_OdpObjektCudzi_Id";
        public const string obsolete_OdpObjektSpecifickePoziadavky_Id = "obsolete_OdpObjektSpecifickePoziadavky_Id";
        public const string obsolete_OdpObjektZberace_Id = "obsolete_OdpObjektZberace_Id";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdberProfily_Id = "OdberProfily_Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektOV_Id = "OdpObjektOV_Id";
        public const string OdpObjektProducenti_Id = "OdpObjektProducenti_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string OdpObjektVodojemy_Id = "OdpObjektVodojemy_Id";
        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
        public const string OdpOdlahcKomory_Id = "OdpOdlahcKomory_Id";
        public const string OdpOdlahcKomoryVyust_Id = "OdpOdlahcKomoryVyust_Id";
        public const string Ok = "Ok";
        /// <summary>
        /// SkupinyOM_Id and Id are different keys; only Id has the bare value "Id".
        /// </summary>
        public const string SkupinyOM_Id = "SkupinyOM_Id";
        public const string TimeStamp = "TimeStamp";
        public const string Zdroje_Id = "Zdroje_Id";
    }
}
