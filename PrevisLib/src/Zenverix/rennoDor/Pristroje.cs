/*
 * Defines string constants for the Pristroje members, each valued as "Pristroje." plus the member
 * name. Many names come in numbered sets: Certif1 and Certif2, Od1 to Od4, Pozn1 to Pozn9, and ten
 * Zmena constants split into Zmena1 and Zmena2 groups. Each number is a separate literal, not an
 * index into a collection, so adding a further number means declaring a new constant by hand.
 */
namespace Zenverix.rennoDor {
	public class Pristroje {
		public const string Certif1 = "Pristroje.Certif1";
		public const string Certif2 = "Pristroje.Certif2";
		public const string EvidCis = "Pristroje.EvidCis";
		public const string CharMerRoz = "Pristroje.CharMerRoz";
		public const string Id = "Pristroje.Id";
		public const string Lab_Id = "Pristroje.Lab_Id";
		public const string LabCislo1 = "Pristroje.LabCislo1";
		public const string LabCislo2 = "Pristroje.LabCislo2";
		public const string NazDokum = "Pristroje.NazDokum";
		public const string Nazov = "Pristroje.Nazov";
		/// <summary>
		/// Od1 to Od4 are four independent constants. Code that needs all of them must name each
		/// one, since nothing here enumerates them.
		/// </summary>
		public const string Od1 = "Pristroje.Od1";
		public const string Od2 = "Pristroje.Od2";
		public const string Od3 = "Pristroje.Od3";
		public const string Od4 = "Pristroje.Od4";
		public const string Ok = "Pristroje.Ok";
		public const string OznMerVLab1 = "Pristroje.OznMerVLab1";
		public const string OznMerVLab2 = "Pristroje.OznMerVLab2";
		public const string PerOver1 = "Pristroje.PerOver1";
		public const string PerOver2 = "Pristroje.PerOver2";
		public const string PodmOkol = "Pristroje.PodmOkol";
		/// <summary>
		/// Pozn1 through Pozn9 give nine distinct values, "Pristroje.Pozn1" to "Pristroje.Pozn9".
		/// There is no Pozn0 or Pozn10.
		/// </summary>
		public const string Pozn1 = "Pristroje.Pozn1";
		public const string Pozn2 = "Pristroje.Pozn2";
		public const string Pozn3 = "Pristroje.Pozn3";
		public const string Pozn4 = "Pristroje.Pozn4";
		public const string Pozn5 = "Pristroje.Pozn5";
		public const string Pozn6 = "Pristroje.Pozn6";
		public const string Pozn7 = "Pristroje.Pozn7";
		public const string Pozn8 = "Pristroje.Pozn8";
		public const string Pozn9 = "Pristroje.Pozn9";
		public const string RokVyr = "Pristroje.RokVyr";
		public const string SpecUdaje = "Pristroje.SpecUdaje";
		public const string TimeStamp = "Pristroje.TimeStamp";
		public const string Typ = "Pristroje.Typ";
		public const string UmiestDokum = "Pristroje.UmiestDokum";
		public const string VPrevOd = "Pristroje.VPrevOd";
		public const string VyrCis = "Pristroje.VyrCis";
		public const string Vyrobca = "Pristroje.Vyrobca";
		/// <summary>
		/// Each of the ten Zmena constants pairs a group number, 1 or 2, with one of five middle
		/// parts: Servis, Spravca, Uzivatel1, Uzivatel2 or Uzivatel3. All ten end in
		/// _Pracovnici_Id, and the value repeats the full member name after the prefix.
		/// </summary>
		public const string Zmena1Servis_Pracovnici_Id = "Pristroje.Zmena1Servis_Pracovnici_Id";
		public const string Zmena1Spravca_Pracovnici_Id = "Pristroje.Zmena1Spravca_Pracovnici_Id";
		public const string Zmena1Uzivatel1_Pracovnici_Id = "Pristroje.Zmena1Uzivatel1_Pracovnici_Id";
		public const string Zmena1Uzivatel2_Pracovnici_Id = "Pristroje.Zmena1Uzivatel2_Pracovnici_Id";
		public const string Zmena1Uzivatel3_Pracovnici_Id = "Pristroje.Zmena1Uzivatel3_Pracovnici_Id";
		public const string Zmena2Servis_Pracovnici_Id = "Pristroje.Zmena2Servis_Pracovnici_Id";
		public const string Zmena2Spravca_Pracovnici_Id = "Pristroje.Zmena2Spravca_Pracovnici_Id";
		public const string Zmena2Uzivatel1_Pracovnici_Id = "Pristroje.Zmena2Uzivatel1_Pracovnici_Id";
		public const string Zmena2Uzivatel2_Pracovnici_Id = "Pristroje.Zmena2Uzivatel2_Pracovnici_Id";
		public const string Zmena2Uzivatel3_Pracovnici_Id = "Pristroje.Zmena2Uzivatel3_Pracovnici_Id";
	}
}
