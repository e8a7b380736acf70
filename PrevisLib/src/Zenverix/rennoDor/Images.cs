/*
 * Five string constants; Image holds only the text "Images.Image", no picture data.
 */
namespace Zenverix.rennoDor
{
    public class Images
    {
        public const string Id = "Images.Id";
        public const string Image = "Images.Image";
        public const string ImageName = "Images.ImageName";
        public const string Ok = "Images.Ok";
        public const string TimeStamp = "Images.TimeStamp";
    }
}
