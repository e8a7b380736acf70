/*
 * Declares four keys whose text is the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SpMerPrietokov
    {
		public const string Id = "SpMerPrietokov.Id";
		public const string Nazov = "SpMerPrietokov.Nazov";
		public const string Ok = "SpMerPrietokov.Ok";
		public const string TimeStamp = "SpMerPrietokov.TimeStamp";

    }
}
