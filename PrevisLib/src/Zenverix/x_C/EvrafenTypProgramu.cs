using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenTypProgramu. PrepisatExistujuceCMO is spelled with an upper-case suffix
    /// here. The constant must match that casing to match the column.
    /// </summary>
    public class EvrafenTypProgramu
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Predpona = "Predpona";
        public const string PrepisatExistujuceCMO = "PrepisatExistujuceCMO";
        public const string TimeStamp = "TimeStamp";
    }
}
