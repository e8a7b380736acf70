using System.Collections.Generic;
using System.Data;

namespace ZenroVia
{
    /// <summary>
    /// Values shared by the whole application: the rows of the logged-in user and the company,
    /// paths of the project and the last SQL command.
    /// </summary>
    public static class Vars
    {
        /// <summary>
        /// Row of the logged-in user in VUserSettings
        /// </summary>
        public static DataRow Settings;
        /// <summary>
        /// Row of the company in Firma
        /// </summary>
        public static DataRow Firma;
        /// <summary>
        /// Id and RedmineApiKey of the users
        /// </summary>
        public static DataTable RedmineApiKeys;
        public static List<Spolocnost> Spolocnosti = new List<Spolocnost>();

        public static string ProjectPrevisPath => Paths.SolutionPath + @"\Previs";
        public static string ProjectPrevisLibPath => Paths.SolutionPath + @"\PrevisLib";

        /// <summary>
        /// Last SQL command and its parameters
        /// </summary>
        public static string SqlStatement;
        public static object[] SqlParameters;

        public static bool IsTestDB;

        /// <summary>
        /// The program runs as a demo until its licence is confirmed.
        /// </summary>
        public static bool demo = true;
        public static string demoMessage = "Táto funkcia nie je v demo verzii dostupná.";

        /// <summary>
        /// Names of the yearly aggregate functions that a formula keeps as they are
        /// </summary>
        public static List<string> RocneAgregatneFunkcie = new List<string>();

        public static int lsPrecision = 2;
        public static int m3Precision = 0;

        public static bool ShowSecondaryCurrency;
        public static bool ShowDomesticFirst = true;

        public static string RenameSingleLabelIfEvrafen(string label)
        {
            // The code names no Evrafen wording for these labels, so each label stays as it is.
            return label;
        }
    }
}
