namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektProducentiCinnosti
    /// </summary>
    public class OdpObjektProducentiCinnosti
    {
        /// <summary>
        /// Target of OdpObjektProducenti.OdpObjektProducentiCinnosti_Id.
        /// </summary>
        public const string Id = "OdpObjektProducentiCinnosti.Id";

        /// <summary>
        /// Čitateľný názov objektu, napr.: &quot;Vodovodná prípojka&quot; alebo &quot;Verejný vodovod&quot;
        /// </summary>
        public const string Nazov = "OdpObjektProducentiCinnosti.Nazov";

        /// <summary>
        /// Potvrdenie operácie (OK alebo nie)
        /// </summary>
        public const string Ok = "OdpObjektProducentiCinnosti.Ok";

        /// <summary>
        /// Kedy bola položka naposledy zmenená
        /// </summary>
        public const string TimeStamp = "OdpObjektProducentiCinnosti.TimeStamp";

        /// <summary>
        /// A lookup table: key, name, confirmation flag and change time.
        /// </summary>
        public OdpObjektProducentiCinnosti() { }
    }
}
