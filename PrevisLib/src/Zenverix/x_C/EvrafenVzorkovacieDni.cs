using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenVzorkovacieDni. Values are inlined at compile time into referencing
    /// code, so every dependent assembly must be rebuilt after a change.
    /// </summary>
    public class EvrafenVzorkovacieDni
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
