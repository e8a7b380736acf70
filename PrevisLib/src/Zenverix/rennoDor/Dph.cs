/*
 * Holds five constant keys, among them Percento and TextDph, each prefixed "Dph.".
 */
namespace Zenverix.rennoDor
{
    public class Dph
    {
        public const string Id = "Dph.Id";
        public const string Ok = "Dph.Ok";
        public const string Percento = "Dph.Percento";
        public const string TextDph = "Dph.TextDph";
        public const string TimeStamp = "Dph.TimeStamp";
    }
}
