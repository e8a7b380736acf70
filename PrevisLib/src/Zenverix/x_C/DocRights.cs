using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for DocRights. FennovelCode has an upper-case first letter here. Nazov and
    /// NazovItem are distinct columns.
    /// </summary>
    public class DocRights
    {
        public const string FennovelCode = "FennovelCode";
        public const string ForDocuments = "ForDocuments";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string NazovItem = "NazovItem";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string TimeStamp = "TimeStamp";
    }
}
