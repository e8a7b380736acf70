/*
 * Holds nine const string keys, each "OdpCovDefParametre." followed by the constant's name, with
 * no logic or state.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefParametre
    {
        public const string DefaultValue = "OdpCovDefParametre.DefaultValue";
        public const string Definicia = "OdpCovDefParametre.Definicia";
        public const string Id = "OdpCovDefParametre.Id";
        public const string OdpCovDefVzorce_Id = "OdpCovDefParametre.OdpCovDefVzorce_Id";
        public const string Ok = "OdpCovDefParametre.Ok";
        /// <summary>
        /// OmPoradie has no _Id suffix, so its key ends in "OmPoradie" rather than following the
        /// _Id form used by OdpCovDefVzorce_Id.
        /// </summary>
        public const string OmPoradie = "OdpCovDefParametre.OmPoradie";
        public const string PlusMinusTimeUnit = "OdpCovDefParametre.PlusMinusTimeUnit";
        public const string Premenna = "OdpCovDefParametre.Premenna";
        public const string TimeStamp = "OdpCovDefParametre.TimeStamp";

    }
}
