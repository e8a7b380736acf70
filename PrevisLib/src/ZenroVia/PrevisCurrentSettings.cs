/*
 * Turns a PrevisSettings instance into the values the program uses. Nullable flags become plain
 * bools, the encoding is built from the stored code page, and folder paths are composed from the
 * standardized shared folder, with reports and export able to point elsewhere. Every property
 * reads the wrapped object again on each access, so nothing is cached. ToString renders the
 * settings as labelled lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Zenverix;

namespace ZenroVia
{
    public class PrevisCurrentSettings
    {
        private PrevisSettings PrevisSettingsFromFile = null;
        /// <summary>
        /// Keeps the reference rather than copying values, so later changes to the PrevisSettings
        /// object show up in every property; a null argument is accepted here and makes each
        /// property access throw NullReferenceException.
        /// </summary>
        public PrevisCurrentSettings(PrevisSettings _PrevisSettingsFromFile)
        {
            this.PrevisSettingsFromFile = _PrevisSettingsFromFile;
        }



        /// <summary>
        /// Comparing a bool? with true maps null to false, so an unset flag reads as off; the same
        /// pattern is used for the other flags.
        /// </summary>
        public bool BarcodeAllow { get { return PrevisSettingsFromFile.BarcodeAllow == true; } }
        public bool BarcodeAllowLogin { get { return PrevisSettingsFromFile.BarcodeAllowLogin == true; } }
        public string BarcodeCOMportName { get { return PrevisSettingsFromFile.BarcodeCOMportName; } }
        public bool UseDatabaseLogging { get { return PrevisSettingsFromFile.UseDatabaseLogging == true; } }
        public int Company_Id { get { return PrevisSettingsFromFile.Company_Id; } }
        public string Company { get { return PrevisSettingsFromFile.Company; } }
        public string NameServer { get { return PrevisSettingsFromFile.NameServer; } }
        public string NameDb { get { return PrevisSettingsFromFile.NameDb; } }
        public int CodePage { get { return PrevisSettingsFromFile.CodePage; } }
        public string OfflineUpdate { get { return PrevisSettingsFromFile.OfflineUpdate; } }
        public string ProxyAddress { get { return PrevisSettingsFromFile.ProxyAddress; } }
        public bool ReportsInsideSolutionDirectory
        {
            get
            {
                // The stored setting only decides when neither the testing argument is present nor
                // Runtime is false; either of those forces true.
                return (Lib.Lib.IsBeingTestedTestingArgument || !Lib.Lib.AppProgram.Runtime || PrevisSettingsFromFile.ReportsInsideSolutionDirectory == true);
            }
        }
        /// <summary>
        /// Every shared path below appends a backslash and a subfolder name to this value, e.g.
        /// PathMaps is this value followed by \Mapy.
        /// </summary>
        private string PrevisSharedFolder { get { return PrevisSettingsFromFile.PrevisSharedFolder.StandardizeDirectoryPath(); } }

        public string PathPrevisMaster
        {
            get { return PrevisSharedFolder; }
        }
        public string PathPrevisInstallerRemote
        {
            get { return (PrevisSharedFolder + @"\Installer"); }
        }
        public string PathMaps { get { return (PrevisSharedFolder + @"\Mapy"); } }
        public string PathRozhod { get { return (PrevisSharedFolder + @"\Rozhodnutia"); } }
        public string PathSablonyMailov { get { return (PrevisSharedFolder + @"\SablonyMailov"); } }
        public string PathExport
        {
            get
            {
                // A non-DBNull, non-empty ExportPath in the Vars.Firma row overrides the
                // shared-folder default; an empty string or DBNull falls back to the Export
                // subfolder.
                return (Vars.Firma["ExportPath"] != DBNull.Value && Vars.Firma["ExportPath"].ToString().Length > 0) ? Vars.Firma["ExportPath"].ToString() :
                    (PrevisSharedFolder + @"\Export");
            }
        }
        public string PathPrevisReports
        {
            get
            {
                // When ReportsInsideSolutionDirectory is true, the Reports folder is taken under
                // Vars.ProjectPrevisPath instead of the shared folder.
                return (ReportsInsideSolutionDirectory) ? (Vars.ProjectPrevisPath + @"\Reports") : (PrevisSharedFolder + @"\Reports");
            }
        }
        public string StartupPath { get { return Application.StartupPath; } }
        public string PathPrevisInstaller { get { return Path.Combine(Application.StartupPath, @"Installer"); } }
        /// <summary>
        /// A new Encoding is fetched on each access; a code page number the platform does not
        /// recognise makes GetEncoding throw.
        /// </summary>
        public Encoding Encoding { get { return Encoding.GetEncoding(CodePage); } }


        public override string ToString()
        {
            return ToString(PathsOnly: true);
        }
        /// <summary>
        /// Connection and flag entries are added only when PathsOnly is false, while the path
        /// entries are always listed. The lines are handed to Aggregate with delimiter, which
        /// defaults to CRLF.
        /// </summary>
        public string ToString(bool PathsOnly, String delimiter = "\r\n")
        {
            List<String> l = new List<string>();

            if (!PathsOnly)
            {
                l.Add("Company_Id: " + this.Company_Id);
                l.Add("Company: " + this.Company);
                l.Add("NameServer: " + this.NameServer);
                l.Add("NameDb: " + this.NameDb);
                l.Add("CodePage: " + this.CodePage);

                l.Add("UseDatabaseLogging: " + this.UseDatabaseLogging);

                l.Add("BarcodeAllow: " + this.BarcodeAllow);
                l.Add("BarcodeAllowLogin: " + this.BarcodeAllowLogin);
                l.Add("BarcodeCOMportName: " + this.BarcodeCOMportName);

                l.Add("ReportsInsideSolutionDirectory: " + this.ReportsInsideSolutionDirectory);
            }

            l.Add("PrevisSharedFolder: " + this.PrevisSharedFolder);
            l.Add("StartupPath: " + this.StartupPath);
            l.Add("PathPrevisInstaller: " + this.PathPrevisInstaller);
            l.Add("PathExport: " + this.PathExport);
            l.Add("PathMaps: " + this.PathMaps);
            l.Add("PathRozhod: " + this.PathRozhod);
            l.Add("PathPrevisReports: " + this.PathPrevisReports);

            // These two lines are written only when the value is non-empty after
            // ToStringEmptyIfNull, so unset update and proxy settings add no line.
            if (OfflineUpdate.ToStringEmptyIfNull().Length > 0) l.Add("OfflineUpdate: " + this.OfflineUpdate);
            if (ProxyAddress.ToStringEmptyIfNull().Length > 0) l.Add("ProxyAddress: " + this.ProxyAddress);

            return l.Aggregate(delimiter);
        }
    }
}
