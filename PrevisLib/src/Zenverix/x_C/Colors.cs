/*
 * String constants for the Colors names, each value equal to its identifier; B, G and R are
 * one-letter values.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class Colors
    {
        public const string B = "B";
        public const string G = "G";
        public const string Id = "Id";
        public const string Name = "Name";
        public const string Ok = "Ok";
        public const string R = "R";
        public const string TimeStamp = "TimeStamp";
    }
}
