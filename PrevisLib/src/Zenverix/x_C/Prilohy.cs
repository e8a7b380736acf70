namespace Zenverix.x_C
{
    /// <summary>
    /// Prilohy - Prílohy
    /// </summary>
    public class Prilohy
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
        /// Text
        /// </summary>
        public const string Text = "Text";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// Prilohy - konštruktor
        /// </summary>
        public Prilohy() { }
    }
}
