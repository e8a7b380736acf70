/*
 * Checks whether a project directory holds an info file whose text, decrypted, splits into two
 * parts that decrypt again to the given major and minor version. A missing file or any failure
 * along the way gives false.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZenroVia {
    public class CriticalProcessTesting {
        protected static string separator = "XXXXX";
        protected static string FileName = "CriticalProcessTesting.info";

        public static bool Validate(int previsVersionMajor, int previsVersionMinor, string previsProjectDirectory) {
            try {
                var cpt = Path.Combine(previsProjectDirectory, FileName);
                if(!File.Exists(cpt))
                    return false;

                var cptContent = External.Cryptography.Decrypt(File.ReadAllText(cpt, Encoding.UTF8));
                // The outer text must hold at least two parts around the separator. With fewer,
                // indexing [1] throws and the catch turns that into false.
                var spl1 = External.Cryptography.Decrypt(cptContent.Split(new[] { separator }, StringSplitOptions.None)[0]);
                var spl2 = External.Cryptography.Decrypt(cptContent.Split(new[] { separator }, StringSplitOptions.None)[1]);

                // The comparison is on strings, so major 3 matches only the text "3", not "03".
                return previsVersionMajor.ToString() == spl1 && previsVersionMinor.ToString() == spl2;
            } catch {
                return false;
            }
        }
    }
}
