using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenProgramTypVody. Each value must match the database column spelling
    /// exactly, because callers pass these strings straight through as column identifiers.
    /// </summary>
    public class EvrafenProgramTypVody
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Skratka = "Skratka";
        public const string TimeStamp = "TimeStamp";
    }
}
