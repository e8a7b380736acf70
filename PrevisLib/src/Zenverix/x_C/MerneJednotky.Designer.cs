namespace Zenverix.x_C
{
    public class MerneJednotky {
        public const string Id = "Id";
        public const string MerneJednotkyShmu_Id = "MerneJednotkyShmu_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string V605_MerneJednotky_Id = "V605_MerneJednotky_Id";
        public const string V605_Nasobok = "V605_Nasobok";
        public const string Zakladna_MerneJednotky_Id = "Zakladna_MerneJednotky_Id";
        public const string Zakladna_Nasobok = "Zakladna_Nasobok";
        public const string Zakladna_Nasobok_Linear = "Zakladna_Nasobok_Linear";
    }
}
