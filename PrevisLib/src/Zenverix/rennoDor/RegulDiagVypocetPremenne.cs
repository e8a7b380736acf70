/*
 * Keeps six string keys, each of the form class name, dot, member name.
 */
namespace Zenverix.rennoDor
{
    public class RegulDiagVypocetPremenne
    {
		public const string Id = "RegulDiagVypocetPremenne.Id";
		public const string Nazov = "RegulDiagVypocetPremenne.Nazov";
		public const string Ok = "RegulDiagVypocetPremenne.Ok";
		public const string Premenna = "RegulDiagVypocetPremenne.Premenna";
		/// <summary>
		/// Its text embeds the name of the RegulDiagVypocet class, which also begins every key of
		/// that class.
		/// </summary>
		public const string RegulDiagVypocet_Id = "RegulDiagVypocetPremenne.RegulDiagVypocet_Id";
		public const string TimeStamp = "RegulDiagVypocetPremenne.TimeStamp";

    }
}
