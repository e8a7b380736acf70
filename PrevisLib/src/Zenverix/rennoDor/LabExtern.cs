/*
 * Five string constants, each "LabExtern." followed by the member name; Adresa is key text only.
 */
namespace Zenverix.rennoDor
{
    public class LabExtern
    {
        public const string Adresa = "LabExtern.Adresa";
        public const string Id = "LabExtern.Id";
        public const string Nazov = "LabExtern.Nazov";
        public const string Ok = "LabExtern.Ok";
        public const string TimeStamp = "LabExtern.TimeStamp";
    }
}
