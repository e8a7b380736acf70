/*
 * Supplies string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysMetodySubdod
    {
		/// <summary>
		/// Cudzia_Metody_Id and Vlastna_Metody_Id differ only in their prefix, and that prefix
		/// stays in each value.
		/// </summary>
		public const string Cudzia_Metody_Id = "SysMetodySubdod.Cudzia_Metody_Id";
		public const string Cudzia_Spolocnosti_Id = "SysMetodySubdod.Cudzia_Spolocnosti_Id";
		public const string Id = "SysMetodySubdod.Id";
		public const string Ok = "SysMetodySubdod.Ok";
		public const string TimeStamp = "SysMetodySubdod.TimeStamp";
		public const string Vlastna_Metody_Id = "SysMetodySubdod.Vlastna_Metody_Id";
	}
}
