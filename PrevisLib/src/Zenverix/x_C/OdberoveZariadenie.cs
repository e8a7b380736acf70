using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdberoveZariadenie</summary>
    public class OdberoveZariadenie {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
}
