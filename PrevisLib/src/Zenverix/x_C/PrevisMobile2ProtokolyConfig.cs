namespace Zenverix.x_C
{
    /// <summary>
    /// PrevisMobile2ProtokolyConfig - SpolocnostiProtokolyConfig
    /// </summary>
    public class PrevisMobile2ProtokolyConfig
    {
        /// <summary>
        /// ColumnDest
        /// </summary>
        public const string ColumnDest = "ColumnDest";
        /// <summary>
        /// ColumnSource
        /// </summary>
        public const string ColumnSource = "ColumnSource";
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// IfSrcNotNull
        /// </summary>
        public const string IfSrcNotNull = "IfSrcNotNull";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// Spolocnosti_Id
        /// </summary>
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PrevisMobile2ProtokolyConfig - konštruktor
        /// </summary>
        public PrevisMobile2ProtokolyConfig() { }
    }
}
