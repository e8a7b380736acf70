/*
 * Holds thirteen column keys for OdpOdlahcKomoryHodUdaje, each prefixed with that class name. Its
 * OdpOdlahcKomory_Id key has the OdpOdlahcKomory class name as its stem.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomoryHodUdaje
	{
		#region Column name strings

		/// <summary>
		/// The value keeps the CalculatedColumn_ prefix, so this key never equals the Zaciatok key.
		/// </summary>
		public const string CalculatedColumn_ZaciatokRok = "OdpOdlahcKomoryHodUdaje.CalculatedColumn_ZaciatokRok";
		public const string Hmax = "OdpOdlahcKomoryHodUdaje.Hmax";
		public const string Hpriemer = "OdpOdlahcKomoryHodUdaje.Hpriemer";
		public const string Id = "OdpOdlahcKomoryHodUdaje.Id";
		public const string Koniec = "OdpOdlahcKomoryHodUdaje.Koniec";
		public const string Mnozstvo = "OdpOdlahcKomoryHodUdaje.Mnozstvo";
		public const string OdpOdlahcKomory_Id = "OdpOdlahcKomoryHodUdaje.OdpOdlahcKomory_Id";
		public const string Ok = "OdpOdlahcKomoryHodUdaje.Ok";
		public const string Poradie = "OdpOdlahcKomoryHodUdaje.Poradie";
		public const string Qmax = "OdpOdlahcKomoryHodUdaje.Qmax";
		public const string Qpriemer = "OdpOdlahcKomoryHodUdaje.Qpriemer";
		public const string TimeStamp = "OdpOdlahcKomoryHodUdaje.TimeStamp";
		public const string Zaciatok = "OdpOdlahcKomoryHodUdaje.Zaciatok";

		#endregion

	}
}
