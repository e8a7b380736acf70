using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenRuvz. SkupinyEmailov_Id follows the same Table_Id naming as the other
    /// foreign-key columns, so keep that suffix form if the column is renamed.
    /// </summary>
    public class EvrafenRuvz
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
