/*
 * Five string keys in the class-dot-member form used by the other classes here.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyCennikovePolozky
    {
		public const string CennikovePolozky_Id = "SkupinyCennikovePolozky.CennikovePolozky_Id";
		public const string Id = "SkupinyCennikovePolozky.Id";
		public const string Ok = "SkupinyCennikovePolozky.Ok";
		/// <summary>
		/// The value ends in lowercase id, matching the member name exactly.
		/// </summary>
		public const string Skupiny_id = "SkupinyCennikovePolozky.Skupiny_id";
		public const string TimeStamp = "SkupinyCennikovePolozky.TimeStamp";

    }
}
