/*
 * Declares string constants whose values are the class name, a dot and the member name, giving
 * each key one fixed spelling.
 */
namespace Zenverix.rennoDor
{
    public class RadiologickeUkazovatele
    {
		public const string And_Ukazovatele_Id = "RadiologickeUkazovatele.And_Ukazovatele_Id";
		public const string Id = "RadiologickeUkazovatele.Id";
		public const string Ok = "RadiologickeUkazovatele.Ok";
		public const string TimeStamp = "RadiologickeUkazovatele.TimeStamp";
		public const string Ukazovatele_Id = "RadiologickeUkazovatele.Ukazovatele_Id";

    }
}
