/*
 * Declares string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysPoznamky
    {
		/// <summary>
		/// The longest value here keeps the underscore between CalculatedColumn and
		/// UserSettingsGlobal and still contains exactly one dot.
		/// </summary>
		public const string CalculatedColumn_UserSettingsGlobal = "SysPoznamky.CalculatedColumn_UserSettingsGlobal";
		public const string FormParameter = "SysPoznamky.FormParameter";
		public const string Global = "SysPoznamky.Global";
		public const string Id = "SysPoznamky.Id";
		public const string ObjectId = "SysPoznamky.ObjectId";
		public const string Ok = "SysPoznamky.Ok";
		public const string SysControls_Id = "SysPoznamky.SysControls_Id";
		public const string Text = "SysPoznamky.Text";
		public const string TimeStamp = "SysPoznamky.TimeStamp";
		public const string UserSettings_Id = "SysPoznamky.UserSettings_Id";
	}
}
