namespace Zenverix.x_C
{
    /// <summary>
    /// PrevisMobile2ProtokolyColumns - PREVIS_Mobile2_ProtokolyColumns
    /// </summary>
    public class PrevisMobile2ProtokolyColumns
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// Nazov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// OV
        /// </summary>
        public const string OV = "OV";
        /// <summary>
        /// Poradie
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary>
        /// PV
        /// </summary>
        public const string PV = "PV";
        /// <summary>
        /// Readonly
        /// </summary>
        public const string Readonly = "Readonly";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PrevisMobile2ProtokolyColumns - konštruktor
        /// </summary>
        public PrevisMobile2ProtokolyColumns() { }
    }
}
