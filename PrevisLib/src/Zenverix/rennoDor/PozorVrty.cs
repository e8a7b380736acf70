/*
 * Supplies sixteen const keys prefixed with "PozorVrty.", which C# inlines into every calling
 * assembly at compile time.
 */
namespace Zenverix.rennoDor
{
    public class PozorVrty
    {
        /// <summary>
        /// HladinaPZNarazena and HladinaPZUstalena share the prefix PozorVrty.HladinaPZ, so only a
        /// full match separates them.
        /// </summary>
        public const string HladinaPZNarazena = "PozorVrty.HladinaPZNarazena";
        public const string HladinaPZUstalena = "PozorVrty.HladinaPZUstalena";
        public const string Id = "PozorVrty.Id";
        public const string Lokality_Id = "PozorVrty.Lokality_Id";
        public const string MaterialBudovania = "PozorVrty.MaterialBudovania";
        public const string Nazov = "PozorVrty.Nazov";
        /// <summary>
        /// obsolete_Zdroje_Id is an ordinary const like the others, with nothing in this class
        /// marking it differently. Its value keeps the lowercase spelling.
        /// </summary>
        public const string obsolete_Zdroje_Id = "PozorVrty.obsolete_Zdroje_Id";
        public const string Ok = "PozorVrty.Ok";
        public const string PocetPiezometrov = "PozorVrty.PocetPiezometrov";
        public const string Poznamka = "PozorVrty.Poznamka";
        public const string PriemerPiezomentra = "PozorVrty.PriemerPiezomentra";
        public const string RokBudovania = "PozorVrty.RokBudovania";
        public const string SurX = "PozorVrty.SurX";
        public const string SurY = "PozorVrty.SurY";
        public const string SurZ = "PozorVrty.SurZ";
        public const string TimeStamp = "PozorVrty.TimeStamp";
    }
}
