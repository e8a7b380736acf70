using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Diagnostics;
using System.Runtime;
using System.Net.NetworkInformation;
using Microsoft.Win32;

using System.Collections.Generic;
using System.Linq;


namespace ZenroVia.Fn
{
    /// <summary>
    /// Trieda pracuje so súbormi na disku
    /// </summary>
    public class FileSystem
    {
        private const string CryptString = "CRYPT_KEY_PLACEHOLDER";

        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr proc,
                                                            int min, int max);

        [DllImport("Kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool GetVolumeInformation(string RootPathName, StringBuilder VolumeNameBuffer, int VolumeNameSize,
                                                        out uint VolumeSerialNumber, out uint MaximumComponentLength, out uint FileSystemFlags,
                                                        StringBuilder FileSystemNameBuffer, int nFileSystemNameSize);


        public static bool IsWinVistaOrHigher()
        {
            OperatingSystem OS = Environment.OSVersion;

            return (OS.Platform == PlatformID.Win32NT) && (OS.Version.Major >= 6);
        }

        /// <summary>
        /// Funkcia vráti počet Megabajtov, ktoré momentálna PREVIS zaberá v pamäti
        /// </summary>
        /// <returns>počet Megabajtov</returns>
        public static long GetCurrentMemoryUsage()
        {
            long retval = 0;

            using (Process Proc = Process.GetCurrentProcess())
            {
                if (Proc != null)
                {
                    retval = Proc.WorkingSet64 / 1024 / 1024;
                }

            }


            return retval;
        }


        /// <summary>
        /// Funkcia invokne garbace collector, zavolá funkcie  pre obsluhu pamäti tak, aby sa 
        /// uvoľnili všetky prostriedky, čo ide a vráti aplikáciu do stabilného non-resource-starving stavu
        /// </summary>
        public static void FlushMemory()
        {
            try
            {
                GC.Collect();
                // The collect, then the wait, then the trim must run in this order: finalizers
                // only run after the collection, and trimming before they finish would leave their
                // memory in the working set.
                GC.WaitForPendingFinalizers();

                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    // Passing -1 for both sizes asks Windows to trim the working set, so pages go
                    // out to the page file and the figure in GetCurrentMemoryUsage drops until the
                    // pages are touched again.
                    SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle,
                                            -1, -1);
                }
            }
            catch
            {
                // Failures are swallowed for everyone except developers, so on other machines a
                // failed trim does nothing.
                if (User.IsDeveloper)
                    throw;
            }
        }


        /// <summary>
        /// Over, či mám právo zapísať do adresára.
        /// </summary>
        public static bool DirectoryGetWriteAccess(string directoryPath)
        {
            bool isWriteAccess = false;

            try
            {

                AuthorizationRuleCollection collection = System.IO.Directory.GetAccessControl(directoryPath).GetAccessRules(true, true, typeof(SecurityIdentifier));
                WindowsIdentity user = WindowsIdentity.GetCurrent();
                // Only rules on the write right for the current user or one of the user's groups
                // count: an Allow rule grants access, a Deny rule takes it away.
                foreach (FileSystemAccessRule rule in collection)
                {
                    if ((rule.FileSystemRights & FileSystemRights.WriteData) == 0 || !(rule.IdentityReference.Equals(user.User) || user.Groups.Contains(rule.IdentityReference)))
                        continue;
                    if (rule.AccessControlType == AccessControlType.Deny)
                        return false;
                    isWriteAccess = true;
                }

            }
            catch (UnauthorizedAccessException)
            {
                isWriteAccess = false;
            }
            catch (System.Exception)
            {
                isWriteAccess = false;
            }


            return isWriteAccess;


        }




        /// <summary>
        /// Funkcia Uloží log prevádzky do log zložky 
        /// </summary>
        public static void SaveLog(string text, string fileName)
        {
            // The Installer and Logs folders are never created here, so a write only works if the
            // folder already exists.
            string prevDir = Path.Combine(Application.StartupPath, "Installer", fileName);
            string exportDir = Path.Combine(Settings.Get.PathExport, "Logs", fileName);


            // The export folder is tried first, then Installer under the startup folder, then the
            // user's Documents folder. If all three fail the log is lost and no error is raised.
            if (!tryWriteFileNoException(exportDir, text))
                if (!tryWriteFileNoException(prevDir, text))
                    tryWriteFileNoException(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), fileName), text);


        }

        /// <summary>
        /// Every exception is turned into false, so the caller only learns whether the write
        /// happened, not why it failed.
        /// </summary>
        [DebuggerStepThrough]
        private static bool tryWriteFileNoException(string file, string text)
        {
            try
            {
                File.WriteAllText(file, text, Encoding.UTF8);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Funkcia vráti cestu k systémovej zložke. Na konci je vždy lomítko.
        /// </summary>
        /// <param name="folder">Zložka. Napríklad Moje Dokumenty.</param>
        public static string PathGetSpecialFolder(Environment.SpecialFolder folder)
        {
            return PathEnsureTrailingBackSlash(Environment.GetFolderPath(folder));

        }

        /// <summary>
        /// Over či za cestou je lomítko ak nie tak tam ho pridaj.
        /// </summary>
        public static string PathEnsureTrailingBackSlash(string path)
        {
            // Only a backslash counts, so a path ending in "/" gets a second separator added, as
            // in "C:/x/" becoming "C:/x/\". A null path throws.
            return path.EndsWith(@"\") ? path : path + @"\";
        }

        /// <summary>
        /// Spustí proces. ak sa nepodarí vráti null.
        /// </summary>
        public static Process FileExecute(string path, string arguments = null)
        {
            // In demo mode no process starts and the caller gets null, the same as when the file
            // is missing.
            if (Vars.demo)
            {
                MessageBox.Show(Vars.demoMessage);
                return null;
            }
            else if (File.Exists(path))
            {
                try
                {
                    Process p = new Process();
                    p.StartInfo.FileName = path;
                    p.StartInfo.Arguments = arguments;
                    p.Start();
                    return p;
                }
                catch (Exception err)
                {
                    MessageBox.Show("Nepodarilo sa spustiť proces: " + path + "! " + err.Message);
                    return null;
                }
            }
            else
            {
                // A missing file returns null without a message, while a failed start shows a
                // message box. Callers cannot tell the two apart from the return value.
                return null;
            }
        }



        /// <summary>
        /// Funkcia vytvorí v zadanom priečinku priečinok s najbližším možným číslom. Pomocou formatu zvoliť aspoň tri cifrový formát.
        /// </summary>
        /// <param name="format">Formát priečinku. Ak je prázdny formát bude sformatované na počet míst.</param>
        public static string DirectoryCreateNumber(string directory, string format, string prefix = "")
        {
            // The backslash is always added, so a directory that already ends in "\" ends up with
            // a doubled separator.
            string path = directory + "" + @"\";
            int number = 1;

            // Numbering starts at 1 and takes the first free number, so it can fill gaps. With
            // format "000" and prefix "R", if R001 and R002 exist this creates R003.
            while (Directory.Exists(path + prefix + number.ToString(format)))
                number++;

            // The existence check and the create are separate steps, so two callers racing can
            // both pick the same number. CreateDirectory does not fail when the folder already
            // exists.
            Directory.CreateDirectory(path + prefix + number.ToString(format));

            return path + prefix + number.ToString(format);
        }

        /// <summary>
        /// Funkcia vráti názov súboru s najbližším možným voľným číslom. Pomocou formatu zvoliť aspoň tri cifrový formát.
        /// </summary>
        /// <param name="fileWithoutExtension">Cesta k súboru bez prípony</param>
        /// <param name="format">Formatovaný reťazec.  Ak je prázdny formát bude sformatované na počet míst.</param>
        public static string FileFirstNotUsedNumber(string fileWithoutExtension, string extension, string format)
        {
            int number = 1;

            // Works the same way for files. With format "000", the base "C:\a\log" and extension
            // "txt", the first free name from log001.txt upward is returned. No file is created.
            while (File.Exists(fileWithoutExtension + number.ToString(format) + "." + extension))
                number++;

            return fileWithoutExtension + number.ToString(format) + "." + extension;
        }



        /// <summary>
        /// Funkcia vráti pole súborov zo zadaného adresára alebo prázdne pole ak neexistuje.
        /// </summary>
        /// <param name="FileType">Vzor hľadaného súboru napr *.* pre všetky súbory</param>
        public static System.IO.FileInfo[] DirectoryGetFiles(string path, string FileType)
        {

            FileInfo[] systemFiles = new FileInfo[0];
            System.IO.DirectoryInfo dirWFiles = new System.IO.DirectoryInfo(path);


            // A missing directory gives an empty array rather than an exception. Access errors
            // from GetFiles still propagate.
            if (dirWFiles.Exists)
            {
                systemFiles = dirWFiles.GetFiles(FileType);
            }

            return systemFiles;
        }

        /// <summary>
        /// Funkcia vráti pole všetkých súborov zo zadaného adresára.
        /// </summary>
        public static System.IO.FileInfo[] DirectoryGetFiles(string path)
        {
            return DirectoryGetFiles(path, "*.*");
        }

        /// <summary>
        /// Kopíruje súbor
        /// </summary>
        /// <param name="SourcePathAndFilename">Zdrojový súbor s cestou</param>
        /// <param name="DestinationPathAndFilename">Cieľový súbor s celou cestou</param>
        public static System.Exception FileCopy(string SourcePathAndFilename, string DestinationPathAndFilename)
        {

            System.Exception error = null;

            try
            {
                FileInfo SourceFI = new FileInfo(SourcePathAndFilename);
                // The overwrite argument is true, so an existing destination file is replaced
                // without asking.
                SourceFI.CopyTo(DestinationPathAndFilename, true);

                bool copyResult = new FileInfo(DestinationPathAndFilename).Exists;

                // Success returns null. Any failure, or a destination that is missing after the
                // copy, returns a wrapped exception instead of throwing. The message contains <b>
                // tags meant for a display that renders HTML.
                if (copyResult) return null;
            }
            catch (System.Exception err)
            {
                error = err;
            }

            // InnerException is null when the copy raised nothing but the destination file was
            // still not found.
            return new System.Exception("Nepodarilo sa skopírovať súbor <b>" + SourcePathAndFilename + "</b> do <b>" + DestinationPathAndFilename + "</b>", error);

        }



        public static bool FileMove(string SourcePathAndFilename, string DestinationPathAndFilename)
        {
            System.IO.FileInfo SourceFI = new FileInfo(SourcePathAndFilename);
            try
            {

                // MoveTo fails if the destination already exists. Any error is rethrown with the
                // source path in the message.
                SourceFI.MoveTo(DestinationPathAndFilename);
            }
            catch (System.Exception err)
            {
                throw new System.Exception("Nepodarilo sa presunúť súbor: <b>" + SourcePathAndFilename + "</b>!", err);
            }


            return new FileInfo(DestinationPathAndFilename).Exists;

        }

        /// <summary>
        /// Funkcia vráti prvú časť reťazca pred znakom medzery alebo celý reťazec, ak sa taký znak nenachádza v reťazci. 
        /// Funkcia má za cieľ vrátiť len verziu ako 1.1.1.36
        /// </summary>
        private static string GetFirstPart(string s)
        {
            // Null, empty or all-space input gives null, which FileVersion then turns into "".
            if (s == null || s.Replace(" ", "").Length == 0) return null;
            return s.Contains(" ") ? s.Split(' ')[0] : s;
        }

        /// <summary>
        /// Funkcia vráti verziu programu v preferáte ProductVersion ale prefám aj FileVersion ak je ProductVersion null.
        /// Z toho vyplýva, že ak nie je špecifikované Product Version vrátim FileVerziu. V konečnom dôsledku je to rovnaké.
        /// </summary>
        /// <param name="fi">Premenná typu FileInfo, ktorá reprezentuje súbor. Vytvorí sa napríklad takto: FileInfo fi = new FileInfo(@"c:\test.dll");</param>
        public static string FileVersion(FileInfo fi)
        {

            string version = null;

            try
            {
                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(fi.FullName);

                // Get the version number.
                version = (myFileVersionInfo.ProductVersion != null) ? GetFirstPart(myFileVersionInfo.ProductVersion) : GetFirstPart(myFileVersionInfo.FileVersion);
            }
            catch
            {
                // do nothing
            }

            return version == null ? "" : version;


        }

        /// <summary>
        /// Funkcia vráti true ak zadané súbory sa rovnajú
        /// </summary>
        /// <param name="f1">Plná cesta k prvému súboru</param>
        /// <param name="f2">Plna cesta k druhému súboru</param>
        public static bool FilesAreIdentical(string f1, string f2)
        {
            // Comparing lengths first skips reading both files whenever their sizes differ.
            if (new System.IO.FileInfo(f1).Length != new System.IO.FileInfo(f2).Length)
                return false;

            // Both files are read fully into memory, so very large files cost their whole size
            // twice.
            return File.ReadAllBytes(f1).SequenceEqual(File.ReadAllBytes(f2));
        }

        public static bool IsFileInUse(string FileName)
        {

            if (!File.Exists(FileName)) throw new System.Exception("File doesn't exist");

            try
            {
                // Opening the file for reading with no sharing fails while another handle has it
                // open; the file keeps its name.
                using (new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.None)) { }
                return false;
            }
            catch
            {
                return true;
            }

        }

        /// <summary>
        /// Funkcia skúsi zapísať a následne zmazať súbor v zadanej ceste
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public static System.Exception CheckWriteReadPermission(string Path)
        {

            // The test file name includes the login, so users writing to a shared folder at the
            // same time do not collide.
            string tstFileName = User.Login + "_TestFileToBeDeleted";

            try
            {
                string fullPathName = Path + (Path.EndsWith(@"\") ? "" : @"\") + tstFileName;
                // A leftover test file from an earlier failed run is removed first so that the
                // write starts clean.
                if (File.Exists(fullPathName)) File.Delete(fullPathName);
                File.WriteAllText(fullPathName, "This is a test file, which can be deleted if found.");
                File.Delete(fullPathName);

                return null;

            }
            catch (System.Exception err)
            {
                // Success returns null. Any failure in delete, write or delete returns the
                // exception rather than throwing it.
                return new System.Exception("Nemáte právo zapisovať alebo čítať z cesty <b>" + Path + "</b>", err);
            }

        }






        public static DateTime FileLastModified(string path)
        {
            FileInfo fi = new FileInfo(path);
            return fi.LastWriteTime;
        }

        /// <summary>
        /// Funkcia vráti veľkosť súboru v Kilo bajtoch
        /// </summary>
        public static int FileSize_kB(string path)
        {
            FileInfo fi = new FileInfo(path);
            // Integer division rounds down, so a 1023-byte file reports 0 kB. The cast to int
            // overflows for files of 2 TB or more.
            return (int)(fi.Length / 1024);
        }

        public static int FileSize_MB(string path)
        {
            // Both steps round down: for example 3,000,000 bytes gives 2929 kB, which gives 2 MB.
            return FileSize_kB(path) / 1024;
        }

        /// <summary>
        /// Funkcia zapíše a na koniec textového súboru
        /// </summary>
        /// <param name="path">Cesta k súboru</param>
        /// <param name="text">Text súboru</param>
        /// <param name="overwrite">Čí máš súbor prepísať, alebo nie</param>
        public static void FileAppend(string path, string text, bool overwrite, Encoding code)
        {
            // The AskQuestion argument is passed through as true; the five-argument overload does
            // not read it.
            FileAppend(path, text, overwrite, code, true);
        }

        public static void FileWrite(string path, string text, Encoding code)
        {
            File.WriteAllText(path, text, code);
        }

        /// <summary>
        /// Funkcia zapíše a na koniec textového súboru
        /// </summary>
        /// <param name="path">Cesta k súboru</param>
        /// <param name="text">Text súboru</param>
        /// <param name="overwrite">Čí máš súbor prepísať, alebo nie</param>
        public static void FileAppend(string path, string text, bool overwrite, Encoding code, bool AskQuestion)
        {
            try
            {
                FileInfo fi = new FileInfo(path);


                // Creating the file first is not needed for the append, since StreamWriter in
                // append mode creates a missing file itself.
                if (!fi.Exists) fi.Create().Close();

                // The buffer size is set to the text length, with a minimum of 1 because
                // StreamWriter rejects a size of 0. A null text throws here and comes back
                // wrapped.
                // overwrite replaces the file's text, otherwise the text is appended.
                using (StreamWriter sw = new StreamWriter(path, !overwrite, code, (text.Length == 0) ? 1 : text.Length))
                {
                    sw.Write(text);
                    sw.Close();

                }
            }
            catch (System.Exception err)
            {
                throw new Exception("Nepodarilo sa zapísať zo súboru: <b>" + path + "</b>!", err);
            }
        }

        public static void FileAppend(string path, string text, Encoding code)
        {

            FileAppend(path, text, false, code);
        }


        public static void FileAppend(string path, string text, bool overwrite)
        {
            FileAppend(path, text, overwrite, Settings.Get.Encoding);
        }

        public static void FileAppend(string path, string text)
        {
            FileAppend(path, text, false, Settings.Get.Encoding);
        }


        public static Encoding FileGetEncoding(string path)
        {
            // The encoding is detected from a byte-order mark only once the reader reads, so Peek
            // reads first.
            System.IO.StreamReader s = new StreamReader(path, true);
            s.Peek();
            Encoding retVal = s.CurrentEncoding;
            s.Close();
            return retVal;
        }

        /// <summary>
        /// Funkcia vráti serial number zo zadaného disku alebo prázdny reťazec. Volám napríklad takto GetVolumeSerialNo('C')
        /// </summary>
        /// <param name="Letter">Znak predstavujúci písmeno disku. Volám napríklad takto GetVolumeSerialNo('C')</param>
        public static string GetVolumeSerialNo(char Letter)
        {
            string DiskLetter = Letter.ToString().ToUpper();

            string AlphaSequence = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

            // An empty string is found at index 0 by IndexOf, so the length check that follows is
            // what rules it out. Non-letter characters give "".
            if (AlphaSequence.IndexOf(DiskLetter) != -1)
            {
                if (DiskLetter.Length == 1)
                {
                    if (new DirectoryInfo(DiskLetter + @":\").Exists)
                    {
                        ManagementObject disk = null;

                        // WMI returns the serial as a hex string. A drive letter with no volume in
                        // it fails the Exists check first and gives "".
                        disk = new ManagementObject("Win32_LogicalDisk.DeviceID=\"" + DiskLetter + ":\"");
                        foreach (PropertyData property in disk.Properties)
                        {
                            if (property.Name == "VolumeSerialNumber")
                            {
                                // A missing volume serial makes property.Value null, and ToString
                                // then throws.
                                return property.Value.ToString();
                            }
                        }

                    }
                }
            }

            return "";

        }


        /// <summary>
        /// Funckia skomprimuje zadaný súbor algoritmom gzip
        /// </summary>
        public static void GzipCompress(string FileName)
        {
            DateTime Start;
            string NewName = "";

            FileStream fin = null;
            FileStream fout = null;
            GZipStream gzs = null;

            byte[] buffer;
            int byteCount = 0;

            try
            {
                Start = DateTime.Now;
                NewName = FileName + ".gzip";

                // The output file is created before the input is opened. If the input cannot be
                // opened, an empty or partial .gzip file is left behind.
                fout = new FileStream(NewName, FileMode.Create, FileAccess.Write, FileShare.None);
                // leaveOpen is true, so gzs.Close does not close fout. That is why the finally
                // block closes fout separately, and only after gzs, because closing gzs flushes
                // the last compressed block into fout.
                gzs = new GZipStream(fout, CompressionMode.Compress, true);


                fin = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                // The whole file is read into one buffer. The buffer size comes from an int, so
                // files over 2 GB fail here. A single Read call may return fewer bytes than asked,
                // but the full buffer is written anyway.
                buffer = new byte[fin.Length];
                byteCount = fin.Read(buffer, 0, buffer.Length);
                fin.Close();

                fin = null;
                gzs.Write(buffer, 0, buffer.Length);
            }
            catch (System.Exception err)
            {
                throw new System.Exception("Počas pakovania súboru nastala chyba!", err);
            }
            finally
            {
                if (gzs != null)
                {
                    gzs.Close();
                    gzs = null;
                }
                if (fout != null)
                {
                    fout.Close();
                    fout = null;
                }
                if (fin != null)
                {
                    fin.Close();
                    fin = null;
                }
            }

        }


        /// <summary>
        /// Útvar pre dekompresiu gzip stream-u a prevedie daný stream na prislúchajúci pôvodný súbor
        /// </summary>
        public static void GzipDecompress(string FileName)
        {
            DateTime Start;
            string NewName = "";

            FileStream fin = null;
            FileStream fout = null;
            GZipStream gzs = null;

            byte[] buffer = new byte[4096];
            int byteCount = 0;

            try
            {
                Start = DateTime.Now;
                // Every ".gzip" in the path is removed, not only the suffix. A name without
                // ".gzip" gives NewName equal to FileName, and opening it for writing then fails
                // because it is already open for reading.
                NewName = FileName.Replace(".gzip", "");

                fin = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read);

                fout = new FileStream(NewName, FileMode.Create, FileAccess.Write, FileShare.None);
                gzs = new GZipStream(fin, CompressionMode.Decompress, true);

                while (true)
                {
                    byteCount = gzs.Read(buffer, 0, 4096);
                    if (byteCount > 0)
                    {
                        fout.Write(buffer, 0, byteCount);
                    };
                    // A Read returning 0 means the end of the compressed stream.
                    if (byteCount == 0) break;
                }

            }
            catch (System.Exception err)
            {
                throw new System.Exception("Počas pakovania súboru nastala chyba!", err);
            }
            finally
            {
                if (gzs != null)
                {
                    gzs.Close();
                    gzs = null;
                }
                if (fout != null)
                {
                    fout.Close();
                    fout = null;
                }
                if (fin != null)
                {
                    fin.Close();
                    fin = null;
                }
            }

        }
    }

}
