using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for DocItems. This table uses "FennovelCode" with an upper-case first letter,
    /// unlike DocEvActions and DocEvConditions.
    /// </summary>
    public class DocItems
    {
        public const string FennovelCode = "FennovelCode";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PrevisTable = "PrevisTable";
        public const string TimeStamp = "TimeStamp";
    }
}
