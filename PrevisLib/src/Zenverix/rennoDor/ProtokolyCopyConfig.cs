/*
 * Four string constants for ProtokolyCopyConfig, each valued as the class name, a dot and the
 * member name.
 */
namespace Zenverix.rennoDor {
	public class ProtokolyCopyConfig {
		public const string Id = "ProtokolyCopyConfig.Id";
		public const string Nazov = "ProtokolyCopyConfig.Nazov";
		public const string Ok = "ProtokolyCopyConfig.Ok";
		public const string TimeStamp = "ProtokolyCopyConfig.TimeStamp";
	}
}
