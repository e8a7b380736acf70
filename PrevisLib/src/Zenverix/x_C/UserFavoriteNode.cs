/*
 * Defines eight name-equal string constants. It shares FormParameter, SysForms_Id and
 * UserSettings_Id with UserHistoryNode, and UserSettings_Id spells the UserSettings class name
 * plus "_Id".
 */
namespace Zenverix.x_C
{
	public class UserFavoriteNode
	{
		public const string FormParameter = "FormParameter";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Poradie = "Poradie";
		public const string SysForms_Id = "SysForms_Id";
		public const string Text = "Text";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

}
