namespace Zenverix.x_C
{
    public class MetodyVypocetPremenne {
        public const string DefaultValue = "DefaultValue";
        public const string Id = "Id";
        public const string MetodyVypocet_Id = "MetodyVypocet_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Premenna = "Premenna";
        public const string RememberValue = "RememberValue";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
