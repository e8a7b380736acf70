/*
 * Column name constants for ZdrojVyuz, each value equal to its identifier.
 */
namespace Zenverix.x_C
{
	public class ZdrojVyuz
	{
		 public const string Id = "Id";
		 public const string Nazov = "Nazov";
		 public const string Ok = "Ok";
		 public const string TimeStamp = "TimeStamp";
	}
}
