namespace Zenverix.x_C
{
    /// <summary>
    /// PrevadzkyShmu - číselník referenčných SHMÚ odpadov
    /// </summary>
    public class PrevadzkyShmu
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// Kod
        /// </summary>
        public const string Kod = "Kod";
        /// <summary>
        /// Nazov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PrevadzkyShmu - konštruktor
        /// </summary>
        public PrevadzkyShmu() { }
    }
}
