using System;
using ZenroVia.Lib;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Text.RegularExpressions;

namespace ZenroVia.Fn
{
    public class Html
    {
        [TestClass]
        public class Test
        {
            // --- Sorry no tests for this functions in this namespace
        }

        /// <summary>
        /// If htmlCode1 has several &lt;/body&gt; tags, the body of htmlCode2 is inserted before
        /// each of them.
        /// </summary>
        public static string Cascade(string htmlCode1, string htmlCode2, object separatorHtmlCodeBefore = null, object separatorHtmlCodeAfter = null, int omitFirstFewLines = 0)
        {
            // Spoji dva HTML kódy a zachová pritom prvý HTML tag (tipicky body).
            // Kód2 bude dosadené do Kód1 na miesto tesne pred posledným </body>

            if (htmlCode2.Length == 0) return htmlCode1;

            // An empty tag is returned when "<body" is missing; the slave body is then taken from
            // the text between "" and "</body>".
            string MasterBodyTag = GetFullBodyTag(htmlCode1, "<body", ">");
            string SlaveBodyTag = GetFullBodyTag(htmlCode2, "<body", ">");

            string SlaveBody = GetTextBetween(htmlCode2, SlaveBodyTag, "</body>");

            // Lines are counted by "\n" and n must be smaller than the line count, otherwise
            // nothing is removed.
            RemoveFirstLines(ref SlaveBody, omitFirstFewLines);

            return htmlCode1.Replace("</body>", (separatorHtmlCodeBefore != null ? separatorHtmlCodeBefore.ToString() : "") + "<br>" + SlaveBody + (separatorHtmlCodeAfter != null ? separatorHtmlCodeAfter.ToString() : "") + "<br>\r\n</body>");
        }

        public static string ReplaceStyleBlock(string html, string newStyleBlock)
        {
            // Nahradí <style> </style> blok obsahom v parametri newStyleBlock.
            // <style> </style> blok musí obsahovať aj parameter newStyleBlock
            // Použitie:
            //     ReplaceStyleBlock("Nahraď tento text v html novými štýlmi", "<style>nové štýly</style>") vráti v html text s novými štýlmi.
            
            if (!newStyleBlock.ToLower().Contains("<style>") || !newStyleBlock.ToLower().Contains("</style>")) throw new Exception("<style></style> markup missing!");

            // Every <style> block in html is replaced, not only the first one.
            return Regex.Replace(html, "<style[^>]*>[\\s\\S]*?</style>", newStyleBlock);
        }

        private static void RemoveFirstLines(ref string htmlCode, int n, string newLine = "\n")
        {
            // Vymaže prvých n riadkov z htmlCode

            string[] arr = htmlCode.Split(new string[] { newLine }, StringSplitOptions.None);

            if (n > 0 && n < arr.Length)
            {
                htmlCode = "";
                // Each kept line gets a trailing newLine, so the result ends with one even if the
                // input did not.
                for (int idx = n; idx < arr.Length; idx++) htmlCode += arr[idx] + newLine;
            }
        }

        private static string GetFullBodyTag(string htmlCode, string begin, string end)
        {
            return htmlCode.Contains(begin) && htmlCode.Contains(end) ? begin + GetTextBetween(htmlCode, begin, end) + end : "";
        }

        private static string GetTextBetween(string htmlCode, string begin, string end)
        {
            // Takes the text after the first occurrence of begin up to the next end. With a
            // missing marker, the whole input is returned unchanged. Empty parts are kept, so code
            // that starts with begin, e.g. "<body>..", gives the text after it. An empty begin
            // takes the text from the start.
            return htmlCode.Contains(begin) && htmlCode.Contains(end) ? (begin.Length == 0 ? htmlCode : htmlCode.Split(new string[] { begin }, StringSplitOptions.None)[1]).Split(new string[] { end }, StringSplitOptions.None)[0] : htmlCode;
        }
    }
}
