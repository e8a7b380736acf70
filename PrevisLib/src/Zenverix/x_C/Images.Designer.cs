namespace Zenverix.x_C
{
    public class Images {
        public const string Id = "Id";
        public const string Image = "Image";
        public const string ImageName = "ImageName";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
