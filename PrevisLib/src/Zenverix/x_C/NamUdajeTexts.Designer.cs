namespace Zenverix.x_C
{
    public class NamUdajeTexts {
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
        public const string Value = "Value";
    }
}
