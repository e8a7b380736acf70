/*
 * Provides four keys whose text is the class name followed by a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class RiesenieNeodobratejVzorky
    {
		public const string Id = "RiesenieNeodobratejVzorky.Id";
		public const string Nazov = "RiesenieNeodobratejVzorky.Nazov";
		public const string Ok = "RiesenieNeodobratejVzorky.Ok";
		public const string TimeStamp = "RiesenieNeodobratejVzorky.TimeStamp";

    }
}
