/*
 * Holds five string constants, each set to the class name, a dot and the member name, such as
 * "CharPrev.Id".
 */
namespace Zenverix.rennoDor
{
    public class CharPrev
    {
        public const string Id = "CharPrev.Id";
        public const string KodOld = "CharPrev.KodOld";
        public const string Ok = "CharPrev.Ok";
        public const string TextCharPrev = "CharPrev.TextCharPrev";
        public const string TimeStamp = "CharPrev.TimeStamp";
    }
}
