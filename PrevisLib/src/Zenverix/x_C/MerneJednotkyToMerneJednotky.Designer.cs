namespace Zenverix.x_C
{
    public class MerneJednotkyToMerneJednotky {
        public const string Id = "Id";
        public const string Koef = "Koef";
        public const string Ok = "Ok";
        public const string Prepoc_MerneJednotky_Id = "Prepoc_MerneJednotky_Id";
        public const string TimeStamp = "TimeStamp";
        public const string Zaklad_MerneJednotky_Id = "Zaklad_MerneJednotky_Id";
    }
}
