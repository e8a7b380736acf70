using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for DocEvConditions. fennovelCode is lower-case first here, as in DocEvActions.
    /// The string must match this table's column.
    /// </summary>
    public class DocEvConditions
    {
        public const string fennovelCode = "fennovelCode";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
