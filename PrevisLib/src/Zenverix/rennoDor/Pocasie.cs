/*
 * Holds five const keys formed as "Pocasie." plus the member name, such as "Pocasie.TextPocas".
 */
namespace Zenverix.rennoDor
{
    public class Pocasie
    {
        public const string Id = "Pocasie.Id";
        public const string KodOld = "Pocasie.KodOld";
        public const string Ok = "Pocasie.Ok";
        public const string TextPocas = "Pocasie.TextPocas";
        public const string TimeStamp = "Pocasie.TimeStamp";
    }
}
