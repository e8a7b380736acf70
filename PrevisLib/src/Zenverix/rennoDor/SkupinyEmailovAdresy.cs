/*
 * Five key strings of the form class name, dot, member name; SkupinyEmailov_Id carries the name of
 * another class in this namespace.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyEmailovAdresy
    {
		public const string Adresa = "SkupinyEmailovAdresy.Adresa";
		public const string Id = "SkupinyEmailovAdresy.Id";
		public const string Ok = "SkupinyEmailovAdresy.Ok";
		public const string SkupinyEmailov_Id = "SkupinyEmailovAdresy.SkupinyEmailov_Id";
		public const string TimeStamp = "SkupinyEmailovAdresy.TimeStamp";

    }
}
