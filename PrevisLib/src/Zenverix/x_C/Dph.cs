/*
 * String constants for Dph names: Percento and TextDph beside Id, Ok and TimeStamp, each spelled
 * like its identifier.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class Dph
    {
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Percento = "Percento";
        public const string TextDph = "TextDph";
        public const string TimeStamp = "TimeStamp";
    }
}
