using System.Xml.Serialization;


namespace Zenverix.x_C
{
    /// <summary>
    /// Column names for EvrafenTypExportu. Five of its columns are _Id references to other tables. The
    /// strings must keep their exact spelling and casing to match the columns.
    /// </summary>
    public class EvrafenTypExportu
    {
        public const string EvrafenDezinfCinidlo_Id = "EvrafenDezinfCinidlo_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string SkupinyTyp_Id = "SkupinyTyp_Id";
        public const string TimeStamp = "TimeStamp";
        public const string TypExp_Id = "TypExp_Id";
        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";
    }
}
