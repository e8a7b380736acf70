/*
 * Eight string constants, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class Spolocnosti
    {
		/// <summary>
		/// The two Dat keys differ only in the word before End.
		/// </summary>
		public const string DatContractEnd = "Spolocnosti.DatContractEnd";
		public const string DatWarrantyEnd = "Spolocnosti.DatWarrantyEnd";
		public const string Id = "Spolocnosti.Id";
		public const string Licence = "Spolocnosti.Licence";
		public const string Nazov = "Spolocnosti.Nazov";
		public const string Ok = "Spolocnosti.Ok";
		public const string Skratka = "Spolocnosti.Skratka";
		public const string TimeStamp = "Spolocnosti.TimeStamp";

    }
}
