/*
 * Thirteen string keys, each made of the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class Skupiny
    {
		public const string ExpectedPrice = "Skupiny.ExpectedPrice";
		public const string Id = "Skupiny.Id";
		public const string InyTypMR = "Skupiny.InyTypMR";
		public const string LabVykony = "Skupiny.LabVykony";
		public const string Matrica_Id = "Skupiny.Matrica_Id";
		public const string Nazov = "Skupiny.Nazov";
		public const string ObsahujeRadiologiu = "Skupiny.ObsahujeRadiologiu";
		public const string Ok = "Skupiny.Ok";
		public const string SkupinaPreHodnotenie = "Skupiny.SkupinaPreHodnotenie";
		/// <summary>
		/// The text after the dot starts with SkupinyTyp, the name of another class in this
		/// namespace whose keys use that same prefix.
		/// </summary>
		public const string SkupinyTyp_Id = "Skupiny.SkupinyTyp_Id";
		public const string SpolocnePosudzovana = "Skupiny.SpolocnePosudzovana";
		public const string TimeStamp = "Skupiny.TimeStamp";
		public const string Vzorkovnice_Agg = "Skupiny.Vzorkovnice_Agg";

    }
}
