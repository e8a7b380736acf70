/*
 * Seventeen string keys of the form class name, dot, member name; all except Id, Ok and TimeStamp
 * end in _Id.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyOMom
    {
		public const string Id = "SkupinyOMom.Id";
		public const string obsolete_OdpObjektCudzi_Id = "SkupinyOMom.obsolete_OdpObjektCudzi_Id";
		public const string obsolete_OdpObjektSpecifickePoziadavky_Id = "SkupinyOMom.obsolete_OdpObjektSpecifickePoziadavky_Id";
		public const string obsolete_OdpObjektZberace_Id = "SkupinyOMom.obsolete_OdpObjektZberace_Id";
		public const string OdberProfily_Id = "SkupinyOMom.OdberProfily_Id";
		public const string OdpObjektCov_Id = "SkupinyOMom.OdpObjektCov_Id";
		public const string OdpObjektOV_Id = "SkupinyOMom.OdpObjektOV_Id";
		public const string OdpObjektProducenti_Id = "SkupinyOMom.OdpObjektProducenti_Id";
		public const string OdpObjektUpravne_Id = "SkupinyOMom.OdpObjektUpravne_Id";
		public const string OdpObjektVodojemy_Id = "SkupinyOMom.OdpObjektVodojemy_Id";
		public const string OdpObjektVyuste_Id = "SkupinyOMom.OdpObjektVyuste_Id";
		/// <summary>
		/// The text SkupinyOMom.OdpOdlahcKomory begins both this value and the next one, so a
		/// prefix test on it cannot tell them apart, though the full values differ.
		/// </summary>
		public const string OdpOdlahcKomory_Id = "SkupinyOMom.OdpOdlahcKomory_Id";
		public const string OdpOdlahcKomoryVyust_Id = "SkupinyOMom.OdpOdlahcKomoryVyust_Id";
		public const string Ok = "SkupinyOMom.Ok";
		/// <summary>
		/// SkupinyOM_Id embeds the name of the SkupinyOM class, whose own keys begin with SkupinyOM
		/// and a dot.
		/// </summary>
		public const string SkupinyOM_Id = "SkupinyOMom.SkupinyOM_Id";
		public const string TimeStamp = "SkupinyOMom.TimeStamp";
		public const string Zdroje_Id = "SkupinyOMom.Zdroje_Id";

    }
}
