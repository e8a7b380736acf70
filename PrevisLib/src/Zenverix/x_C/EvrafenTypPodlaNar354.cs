using System.Xml.Serialization;
namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenTypPodlaNar354. The class name differs from its file name, but callers
    /// refer to the class name, so only the class name matters when referencing it.
    /// </summary>
    public class EvrafenTypPodlaNar354
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
