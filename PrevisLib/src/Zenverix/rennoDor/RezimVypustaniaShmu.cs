/*
 * Four string constants, each holding its class and member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class RezimVypustaniaShmu
    {
		public const string Id = "RezimVypustaniaShmu.Id";
		public const string Nazov = "RezimVypustaniaShmu.Nazov";
		public const string Ok = "RezimVypustaniaShmu.Ok";
		public const string TimeStamp = "RezimVypustaniaShmu.TimeStamp";

    }
}
