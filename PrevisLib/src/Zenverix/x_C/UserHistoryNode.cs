/*
 * Defines eight name-equal string constants. Where UserFavoriteNode has Poradie and Text, this
 * class has Modified and Pocet instead.
 */
namespace Zenverix.x_C
{
	public class UserHistoryNode
	{
		public const string FormParameter = "FormParameter";
		public const string Id = "Id";
		public const string Modified = "Modified";
		public const string Ok = "Ok";
		public const string Pocet = "Pocet";
		public const string SysForms_Id = "SysForms_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

}
