/*
 * Thirteen string keys, each the class name, a dot and the member name; short names such as A1,
 * dd2 or m keep their exact case in the value.
 */
namespace Zenverix.rennoDor
{
    public class RegulMedze
    {
		public const string A1 = "RegulMedze.A1";
		public const string A2 = "RegulMedze.A2";
		public const string A3 = "RegulMedze.A3";
		public const string C4 = "RegulMedze.C4";
		public const string D1 = "RegulMedze.D1";
		public const string D2 = "RegulMedze.D2";
		public const string D3 = "RegulMedze.D3";
		public const string D4 = "RegulMedze.D4";
		public const string dd2 = "RegulMedze.dd2";
		public const string Id = "RegulMedze.Id";
		public const string m = "RegulMedze.m";
		public const string Ok = "RegulMedze.Ok";
		public const string TimeStamp = "RegulMedze.TimeStamp";

    }
}
