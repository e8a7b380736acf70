/*
 * Holds ten column keys for OdpSadzby, each written as "OdpSadzby." plus the member name.
 */
namespace Zenverix.rennoDor
{
	public class OdpSadzby
	{
		#region Column name strings

		public const string BilancnyLimit = "OdpSadzby.BilancnyLimit";
		public const string Id = "OdpSadzby.Id";
		public const string Kod = "OdpSadzby.Kod";
		public const string KoncentracnyLimit = "OdpSadzby.KoncentracnyLimit";
		public const string Ok = "OdpSadzby.Ok";
		/// <summary>
		/// R2006 and R2009 are keys like the rest; their digits are part of both the member name
		/// and its value.
		/// </summary>
		public const string R2006 = "OdpSadzby.R2006";
		public const string R2009 = "OdpSadzby.R2009";
		public const string Sadzba = "OdpSadzby.Sadzba";
		public const string TimeStamp = "OdpSadzby.TimeStamp";
		public const string Ukazovatele_Id = "OdpSadzby.Ukazovatele_Id";

		#endregion

	}
}
