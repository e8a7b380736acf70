/*
 * Eight string constants, each "Kanalizacie." plus the member name; Prevadzky_Id and VodneToky_Id
 * are strings like the rest and hold no identifiers themselves.
 */
namespace Zenverix.rennoDor
{
    public class Kanalizacie
    {
        public const string Id = "Kanalizacie.Id";
        public const string Kod = "Kanalizacie.Kod";
        public const string Nazov = "Kanalizacie.Nazov";
        public const string Ok = "Kanalizacie.Ok";
        public const string PoradVs = "Kanalizacie.PoradVs";
        public const string Prevadzky_Id = "Kanalizacie.Prevadzky_Id";
        public const string TimeStamp = "Kanalizacie.TimeStamp";
        public const string VodneToky_Id = "Kanalizacie.VodneToky_Id";
    }
}
