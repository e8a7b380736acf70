/*
 * Holds six column keys prefixed with "OdpVyuPocetPripustnychPrekroceni.". RozpatieOd and
 * RozpatieDo are separate string keys, and nothing here relates the values stored under them.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuPocetPripustnychPrekroceni
	{
		#region Column name strings

		public const string Id = "OdpVyuPocetPripustnychPrekroceni.Id";
		public const string Ok = "OdpVyuPocetPripustnychPrekroceni.Ok";
		public const string PocetNevyhVzoriek = "OdpVyuPocetPripustnychPrekroceni.PocetNevyhVzoriek";
		public const string RozpatieDo = "OdpVyuPocetPripustnychPrekroceni.RozpatieDo";
		public const string RozpatieOd = "OdpVyuPocetPripustnychPrekroceni.RozpatieOd";
		public const string TimeStamp = "OdpVyuPocetPripustnychPrekroceni.TimeStamp";

		#endregion

	}
}
