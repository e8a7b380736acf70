using System.Xml.Serialization;


namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenProgramState. Values are compile-time constants that get copied into the
    /// code that references them, so changing one needs a rebuild of every caller.
    /// </summary>
    public class EvrafenProgramState
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
