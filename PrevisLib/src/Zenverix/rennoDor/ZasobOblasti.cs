/*
 * String keys prefixed "ZasobOblasti.", one per constant, with no state or behaviour.
 */
namespace Zenverix.rennoDor
{
    public class ZasobOblasti
    {
        public const string Id = "ZasobOblasti.Id";
        public const string Kontoplany_Id = "ZasobOblasti.Kontoplany_Id";
        public const string MnozstvoVody = "ZasobOblasti.MnozstvoVody";
        /// <summary>
        /// MR_Lab_Id and UR_Lab_Id differ only in their two-letter prefix, so each yields its own
        /// key, "ZasobOblasti.MR_Lab_Id" versus "ZasobOblasti.UR_Lab_Id".
        /// </summary>
        public const string MR_Lab_Id = "ZasobOblasti.MR_Lab_Id";
        public const string Nazov = "ZasobOblasti.Nazov";
        public const string Ok = "ZasobOblasti.Ok";
        public const string PocetObyv = "ZasobOblasti.PocetObyv";
        public const string PocetVzoriek = "ZasobOblasti.PocetVzoriek";
        public const string Prevadzky_Id = "ZasobOblasti.Prevadzky_Id";
        public const string TimeStamp = "ZasobOblasti.TimeStamp";
        public const string UR_Lab_Id = "ZasobOblasti.UR_Lab_Id";

        public ZasobOblasti()
        {

        }
    }
}
