namespace Zenverix.x_C
{
    /// <summary>
    /// Prevadzkovatelia - číselník prevádzkovateľov
    /// </summary>
    public class Prevadzkovatelia
    {
        /// <summary>
        /// id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// id_prev
        /// </summary>
        public const string id_prev = "id_prev";
        /// <summary>
        /// id_prevadzkovatel
        /// </summary>
        public const string id_prevadzkovatel = "id_prevadzkovatel";
        /// <summary>
        /// id_zavodu
        /// </summary>
        public const string id_zavodu = "id_zavodu";
        /// <summary>
        /// nazov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary>
        /// obsolete_id_obec
        /// </summary>
        public const string obsolete_id_obec = "obsolete_id_obec";
        /// <summary>
        /// ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// por
        /// </summary>
        public const string por = "por";
        /// <summary>
        /// timeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// Prevadzkovatelia - konštruktor
        /// </summary>
        public Prevadzkovatelia() { }
    }
}
