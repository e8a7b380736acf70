/*
 * Five string constants, each valued as the class name joined by a dot to its own member name.
 */
namespace Zenverix.rennoDor
{
    public class RegulDiagVypocet
    {
		public const string Id = "RegulDiagVypocet.Id";
		public const string Nazov = "RegulDiagVypocet.Nazov";
		public const string Ok = "RegulDiagVypocet.Ok";
		public const string TimeStamp = "RegulDiagVypocet.TimeStamp";
		public const string Vzorec = "RegulDiagVypocet.Vzorec";

    }
}
