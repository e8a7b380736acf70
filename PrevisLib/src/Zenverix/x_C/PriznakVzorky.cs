namespace Zenverix.x_C
{
    /// <summary>
    /// PriznakVzorky - príznak na prevzatých vzorkách
    /// </summary>
    public class PriznakVzorky
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// priznak
        /// </summary>
        public const string priznak = "priznak";
        /// <summary>
        /// priznakTlac
        /// </summary>
        public const string priznakTlac = "priznakTlac";
        /// <summary>
        /// timeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PriznakVzorky - konštruktor
        /// </summary>
        public PriznakVzorky() { }
    }
}
