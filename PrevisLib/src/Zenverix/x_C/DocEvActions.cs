using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for DocEvActions. fennovelCode starts with a lower-case letter here, while
    /// DocItems and DocRights use "FennovelCode". Keep each class's own casing.
    /// </summary>
    public class DocEvActions
    {
        public const string fennovelCode = "fennovelCode";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
