/*
 * Fourteen string constants, each "Majitelia." plus the member name. PSc keeps its mixed casing in
 * the value, "Majitelia.PSc". Members such as Mail and Telefon hold only key text, not contact
 * details.
 */
namespace Zenverix.rennoDor
{
    public class Majitelia
    {
        public const string BodovaZlievana = "Majitelia.BodovaZlievana";
        public const string Fax = "Majitelia.Fax";
        public const string Firma = "Majitelia.Firma";
        public const string Ico = "Majitelia.Ico";
        public const string Id = "Majitelia.Id";
        public const string Mail = "Majitelia.Mail";
        public const string Mesto = "Majitelia.Mesto";
        public const string Nazov = "Majitelia.Nazov";
        public const string Ok = "Majitelia.Ok";
        public const string PravnaNorma = "Majitelia.PravnaNorma";
        public const string PSc = "Majitelia.PSc";
        public const string Telefon = "Majitelia.Telefon";
        public const string TimeStamp = "Majitelia.TimeStamp";
        public const string Ulica = "Majitelia.Ulica";
    }
}
