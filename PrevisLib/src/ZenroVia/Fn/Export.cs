/*
 * Writes a DataTable to a semicolon-separated file under a given header line, building all the
 * text in memory and replacing any existing file in one write.
 */
using System.IO;
using System.Text;

namespace ZenroVia.Fn
{
    public class Export
    {
        public static void CSV(string FullPathAndFileName, System.Data.DataTable dt, string[] HeaderLine)
        {
            Export.CSV(FullPathAndFileName, dt, HeaderLine, false);
        }
        public static void CSV(string FullPathAndFileName, System.Data.DataTable dt, string[] HeaderLine, bool OmitFirstColumn)
        {
            // Omitting the first column skips index 0 of both the header array and the columns;
            // the header length is not checked against the column count.
            int start = OmitFirstColumn ? 1: 0;
            string delimiter = ";";
            StringBuilder sb = new StringBuilder();
            for (int i=start; i < HeaderLine.Length; i++) {
                // Every field gets a trailing delimiter, so each line ends in a semicolon; header
                // text is not quoted.
                sb.Append(HeaderLine[i] + delimiter);
            }
            sb.AppendLine();
            for (int i = 0; i < dt.Rows.Count; i++)
            {                
                for (int j=start; j < dt.Columns.Count; j++) {
                    // Values are written as their ToString() text; one holding a semicolon, quote or
                    // line break is enclosed in quotes.
                    sb.Append(CsvValue(dt.Rows[i][j].ToString()) + delimiter);
                }
                sb.AppendLine();
            }
            File.WriteAllText(FullPathAndFileName, sb.ToString(), System.Text.Encoding.UTF8);
            sb = null;
        }

        internal static string CsvValue(string v)
        {
            if (v == null) return "";
            // Inner quotes are doubled, so a"b is written as "a""b".
            if (v.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0) return v;
            return "\"" + v.Replace("\"", "\"\"") + "\"";
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.TestClass]
        public class Test
        {
        }
    }
}
