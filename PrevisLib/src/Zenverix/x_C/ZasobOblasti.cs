/*
 * Holds string constants whose values match their identifiers character for character.
 */
namespace Zenverix.x_C
{
    public class ZasobOblasti
    {
        public const string Id = "Id";
        public const string Kontoplany_Id = "Kontoplany_Id";
        public const string MnozstvoVody = "MnozstvoVody";
        /// <summary>
        /// Only MR_Lab_Id and UR_Lab_Id exist here. There is no TR_ counterpart, unlike the
        /// three-prefix grid in ZasobOblastiLimityMnozstva.
        /// </summary>
        public const string MR_Lab_Id = "MR_Lab_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PocetObyv = "PocetObyv";
        public const string PocetVzoriek = "PocetVzoriek";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string TimeStamp = "TimeStamp";
        public const string UR_Lab_Id = "UR_Lab_Id";
    }
}
