namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou V_DelenieRozborov. Slúži iba na čítanie view.
    /// </summary>
    public class VDelenieRozborov
    {
        /// <summary>
        /// Read-only view; strings must equal its column names, and Lab_Id, Prevadzky_Id and
        /// Skupiny_Id are its three keys.
        /// </summary>
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
