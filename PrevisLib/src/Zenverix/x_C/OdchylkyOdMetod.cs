using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdchylkyOdMetod</summary>
    public class OdchylkyOdMetod {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Text</summary>
        public const string Text = "Text";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
}
