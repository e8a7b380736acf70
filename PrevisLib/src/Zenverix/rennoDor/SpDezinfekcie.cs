/*
 * Four keys; nDezin keeps its lowercase first letter in the value SpDezinfekcie.nDezin.
 */
namespace Zenverix.rennoDor
{
    public class SpDezinfekcie
    {
		public const string Id = "SpDezinfekcie.Id";
		public const string nDezin = "SpDezinfekcie.nDezin";
		public const string Ok = "SpDezinfekcie.Ok";
		public const string TimeStamp = "SpDezinfekcie.TimeStamp";

    }
}
