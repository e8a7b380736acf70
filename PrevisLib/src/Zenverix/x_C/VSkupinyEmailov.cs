/*
 * String keys whose values repeat their own names; as const members they are implicitly static and
 * are read through the type name.
 */
namespace Zenverix.x_C
{
    public class VSkupinyEmailov
    {
        public const string Email = "Email";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        /// <summary>
        /// This is a separate key from Email because the stored value keeps the obsolete_ prefix
        /// verbatim.
        /// </summary>
        public const string obsolete_Email = "obsolete_Email";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
