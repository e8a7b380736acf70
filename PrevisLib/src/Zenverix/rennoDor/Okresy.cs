/*
 * Holds twelve const keys, each "Okresy." plus the member name. The 7-character prefix makes
 * Okresy.Poc_Zuj 14 characters long.
 */
namespace Zenverix.rennoDor
{
    public class Okresy
    {
        public const string Id = "Okresy.Id";
        public const string Kraje_Id = "Okresy.Kraje_Id";
        public const string Nazov = "Okresy.Nazov";
        public const string Ok = "Okresy.Ok";
        public const string Poc_Utj = "Okresy.Poc_Utj";
        public const string Poc_Zuj = "Okresy.Poc_Zuj";
        public const string PoradVsMpevo = "Okresy.PoradVsMpevo";
        /// <summary>
        /// Skrat1, Skrat2 and Skratka are separate keys whose values all begin with Okresy.Skrat,
        /// so only an exact match tells them apart.
        /// </summary>
        public const string Skrat1 = "Okresy.Skrat1";
        public const string Skrat2 = "Okresy.Skrat2";
        public const string Skratka = "Okresy.Skratka";
        public const string TimeStamp = "Okresy.TimeStamp";
        public const string Vyber = "Okresy.Vyber";
    }
}
