/*
 * Holds string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysForms
    {
		public const string Date = "SysForms.Date";
		public const string Id = "SysForms.Id";
		public const string Nazov = "SysForms.Nazov";
		/// <summary>
		/// The obsolete_ prefix is part of the value as well as the name.
		/// </summary>
		public const string obsolete_FriendlyName = "SysForms.obsolete_FriendlyName";
		public const string Ok = "SysForms.Ok";
		public const string TimeStamp = "SysForms.TimeStamp";
	}
}
