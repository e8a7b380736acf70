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
        private static DataRow _Settings, _Firma;
        /// <summary>
        /// Row of the logged-in user in VUserSettings, read on first use unless the program sets it
        /// </summary>
        public static DataRow Settings { get => _Settings ?? (_Settings = FirstRow("SELECT * FROM VUserSettings WHERE Id=@Id", new SqlVal("@Id", User.Id))); set => _Settings = value; }
        /// <summary>
        /// Row of the company in Firma, read on first use unless the program sets it
        /// </summary>
        public static DataRow Firma { get => _Firma ?? (_Firma = FirstRow("SELECT * FROM Firma")); set => _Firma = value; }

        /// <summary>
        /// Reads on a connection of its own: DataADO reads Settings while it reconnects, and a read
        /// through DataADO there would start another reconnect.
        /// </summary>
        private static DataRow FirstRow(string sql, params SqlVal[] param)
        {
            using (var conn = SqlConnectionService.New(WinApp.App.Data.ConnectionString))
            {
                DataTable dt = conn.ExecDt(sql, param);
                return dt.Rows.Count > 0 ? dt.Rows[0] : null;
            }
        }
        /// <summary>
        /// Id and RedmineApiKey of the users
        /// </summary>
        public static DataTable RedmineApiKeys;
        public static List<Spolocnost> Spolocnosti = new List<Spolocnost>();

        public static string ProjectPrevisPath => Paths.SolutionPath + @"\Previs";
        /// <summary>
        /// Source folder of this library, the folder this file was compiled from: the install code
        /// reads its .sql folders there and writes Install\ObjectsSqlGenerated.cs.
        /// </summary>
        public static string ProjectPrevisLibPath = System.IO.Path.GetDirectoryName(SourceFile());
        static string SourceFile([System.Runtime.CompilerServices.CallerFilePath] string path = "") => path;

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
