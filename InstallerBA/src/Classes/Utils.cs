/*
 * Static helpers for the install steps of a WiX Burn bootstrapper application: they gather logs,
 * read embedded resources, drive msiexec to remove, repair or clean up product packages, copy
 * installer and OEM files, check TCP ports, migrate registry keys during upgrades, and save and
 * restore configuration files. Some state is shared across calls. AddPackageLog fills
 * logVariablesList, and PreserveLogsFromTempDir later reads it. SaveCertificateLoctoReg writes
 * InstallKey.ApacheCertFiles during a backup, and PreserveConfigurationFiles reads that value back
 * on restore, so a backup must run before its restore. CleanupMSIs resolves product codes through
 * LoadProductGuids, which reads an embedded XML table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using InstallCommon;
using System.Net.NetworkInformation;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using Features = InstallCommon.Features;

namespace InstallerBA.Classes
{
    /// <summary>
    /// Derives from CommonUtils, so the unqualified Log, debug, LogError, LogWarning and
    /// LaunchAppWait calls below resolve to helpers there.
    /// </summary>
    public class Utils : CommonUtils
    {
        /// <summary>
        /// Burn variable names whose values are per-package log paths. It is static and only grows,
        /// collecting entries from every AddPackageLog call until PreserveLogsFromTempDir reads
        /// them.
        /// </summary>
        static List<string>   logVariablesList                                      = new List<string>();
        /// <summary>
        /// Logs all the user passed variables.
        /// </summary>
        public static void LogUserVariables()
        {
            // Each name is looked up in the engine's string variables and written at debug level
            // as name=value, for example "INSTALLDIR=C:\X".
            foreach (string paramName in Global.UserVariables)
            {
                debug(string.Format("{0}={1}", paramName, Global.CurrentInstallerModel.BootstrapperApplication.Engine.StringVariables[paramName]));
            }
        }

        /// <summary>
        /// Add package specific logfiles
        /// </summary>
        /// <param name="PackageId"></param>
        public static void AddPackageLog(string PackageId)
        {
            // Records only the variable names, not the paths. Burn fills these variables with a
            // package's install and rollback log paths, and they are resolved later in
            // PreserveLogsFromTempDir. For PackageId "Core" the names are "WixBundleLog_Core" and
            // "WixBundleRollbackLog_Core".
            logVariablesList.Add("WixBundleLog_"+ PackageId);
            logVariablesList.Add("WixBundleRollbackLog_" + PackageId);

        }
        /// <summary>
        /// Copy the final logs to <Install Folder>\InstallLogs
        /// </summary>
        public static void PreserveLogsFromTempDir()
        {
            String fdir = Target.dLogFiles;
            // Does nothing at all when the Target.dLogFiles folder is missing.
            if (!Directory.Exists(fdir)) return;

            //preserve logs only during first fresh install or reduced installs
            if (InstallCommon.InstallKey.InstallType == InstallTypeEnum.Reduced && InstallCommon.InstallKey.RecordForReducedPackage == false)
            {
                fdir = Temp.fInstallLog;
            }

            try
            {
                // Adds the bundle's own log variable to the per-package names gathered by
                // AddPackageLog, so one loop handles them all.
                logVariablesList.Add("WixBundleLog");

                //Needed for Release Upgrade, Patch and Service packs
                foreach (string logVar in logVariablesList)
                {                
                    // Variables that the engine does not define, or defines as empty, are skipped
                    // instead of failing.
                    if (Global.CurrentInstallerModel.BootstrapperApplication.Engine.StringVariables.Contains(logVar))
                    {
                        string tempLogFile = Global.CurrentInstallerModel.BootstrapperApplication.Engine.StringVariables[logVar];

                        if (String.IsNullOrEmpty(tempLogFile))
                        {
                            continue;
                        }

                        if (File.Exists(tempLogFile))
                        {
                            FileInfo fi = new FileInfo(tempLogFile);
                            // The copy keeps the temp file's name and goes into
                            // Target.dInstallLogs, overwriting any earlier copy with the same
                            // name.
                            string dfile = Path.Combine(Target.dInstallLogs, fi.Name);
                            // On strings, object.Equals compares values, so a log that already
                            // sits at its destination path is not copied onto itself.
                            if (!object.Equals(tempLogFile, dfile)) fi.CopyTo(dfile, true);

                        }
                    }
                }
                
            }
            catch (Exception e)
            {
                // Any failure, including one partway through the loop, is only logged as a
                // warning. Logs copied before the failure stay in place.
                LogWarning("Failed to preserve logs from temp folder. Error:{0}", e.Message);
            }

        }

        /// <summary>
        /// Gets the Resources
        /// </summary>
        /// <param name="resourceName"></param>
        /// <returns></returns>
        public static string GetResources(string resourceName)
        {
            // Stays empty when reading fails, so callers get "" rather than an exception.
            string resource = "";
            try
            {
               
                Assembly assembly = Assembly.GetExecutingAssembly();
                // GetManifestResourceStream returns null for an unknown name. The StreamReader
                // constructor then throws ArgumentNullException, and the catch below handles it.
                using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                {
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        resource = reader.ReadToEnd();
                    }
                }
            }
            catch (Exception e)
            {
                Log("Failed to read resource :{0} with error {1}", resourceName, e.Message);
            }

            return resource;
        }

        /// <summary>
        /// Loads GUID related to all Product
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, string> LoadProductGuids() 
        { 
           // Returns null when no embedded resource name contains "Guid.xml".
           Dictionary<string, string> productGuids = null;
           Assembly assembly                       = Assembly.GetExecutingAssembly();
           String[] resourceNames                  = assembly.GetManifestResourceNames(); 
           
           foreach (String resourceName in resourceNames)
           {
                // The match is a substring test on the full manifest name, which usually carries a
                // namespace prefix. If several resources match, the last one processed wins.
                if (resourceName.Contains("Guid.xml"))
                {
                     Stream stream                     = assembly.GetManifestResourceStream(resourceName);  //get the resource file stream from the Installer configuration file
                     if (stream == null) return null;
                     XElement XElement                 = XElement.Load(stream);
                     // Maps each ProductCode element's id attribute to its guid attribute, for
                     // example id "ProductCode5_001" to its GUID. Duplicate ids make ToDictionary
                     // throw, and that exception is not caught here.
                     productGuids                      = XElement.Descendants("ProductCode").ToDictionary(x => x.Attribute("id").Value.ToString(), x => x.Attribute("guid").Value.ToString());
                }
            }
          return productGuids;
        }


        /// <summary>
        /// Silently uninstalls every MSI recorded under this instance's installed-packages key.
        /// Packages without a usable product code are skipped. Returns false if the key has no
        /// subkey list or if any msiexec launch fails, but it still tries the remaining packages.
        /// </summary>
        public static bool UnInstallThisInstance(string instanceNumber)
        {
            bool bRet = true;
            List<string> productCodeGUIDs = new List<string>();

            //Get all packages that belong to this instance
            var subkeys = InstallCommon.Regkey.InstanceInstalledPackages.GetSubkeyList();

            // Without the package key there is nothing to uninstall, and that is reported as
            // failure.
            if (subkeys == null) return false;

            // Reverse the order of compoment
            Array.Reverse(subkeys);

            foreach (var subkey in subkeys)
            {
                string productCodeGUID  = InstallCommon.Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", subkey);
                // Blank codes and "0" both mean the package has no registered MSI.
                if (string.IsNullOrWhiteSpace(productCodeGUID) || productCodeGUID == "0")
                {
                    debug("ProductCodeGUID does not exist for {0}", subkey);
                }
                else  productCodeGUIDs.Add(productCodeGUID);
            }

            // Codes are collected first and then removed in the reversed subkey order, the
            // opposite of the order ReinstallThisInstance uses.
            foreach (var productCodeGUID in productCodeGUIDs)
            {
                string exe  = InstallCommon.MiscPaths.getMSIExecPath;
                // msiexec /x removes the product. /qn runs it with no UI, /norestart defers any
                // reboot, and disabling the Restart Manager keeps msiexec from closing
                // applications. Every package logs verbosely to the same
                // InstallCleanup_<instance>.log under InstallKey.LogDir.
                string arg  = @"/qn MSIRESTARTMANAGERCONTROL=Disable /norestart /x " + productCodeGUID + " /l*v \"" + System.IO.Path.Combine(InstallCommon.InstallKey.LogDir, "InstallCleanup_" + instanceNumber + ".log") + "\""; //do not restart the system just yet
                int ret     = 0;
                bool res    = LaunchAppWait(exe, arg, out ret);
                // The exit code in ret is not checked. Only LaunchAppWait's own result decides
                // failure.
                if (!res) bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Repairs every MSI recorded for this instance with msiexec /fvomu. v recaches from
        /// source, o reinstalls older or missing files, and m and u rewrite machine and user
        /// registry data. Like the uninstall, it keeps going after a failed launch and returns
        /// false if any launch failed.
        /// </summary>
        public static bool ReinstallThisInstance(string instanceNumber)
        {
            bool bRet = true;

            //Get all packages that belong to this instance
            var subkeys = InstallCommon.Regkey.InstanceInstalledPackages.GetSubkeyList();

            // With no package key there is nothing to reinstall, and that counts as a failure.
            if (subkeys == null) return false;
            
            // Unlike UnInstallThisInstance, packages are processed in the order the subkeys are
            // listed, and no log file is requested.
            foreach (var subkey in subkeys)
            {
                string productCodeGUID = InstallCommon.Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", subkey);
                if (string.IsNullOrWhiteSpace(productCodeGUID) || productCodeGUID == "0")
                {
                    debug("ProductCodeGUID does not exist for {0}", subkey);
                }
                else
                {
                    string exe  = InstallCommon.MiscPaths.getMSIExecPath;
                    string arg  = @"/qn MSIRESTARTMANAGERCONTROL=Disable /norestart /fvomu " + productCodeGUID;

                    int ret     = 0;
                    bool res    = LaunchAppWait(exe, arg, out ret);
                    if (!res) bRet = false;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Runs msiexec /x for each given package ID, using product codes from the embedded GUID
        /// table. The code is looked up under the key "ProductCode&lt;id&gt;_&lt;suffix&gt;".
        /// Returns false if the table cannot be loaded or if any launch fails.
        /// </summary>
        public static bool CleanupMSIs(string InstanceName,List<int> packageIds)
        {
            bool bRet = true;
            Dictionary<string, string> productGuids = LoadProductGuids();
            // Keeps everything after the first eight characters of the instance name.
            // "Instance001" gives "001". A name shorter than eight characters makes Substring
            // throw. This runs before the null check below.
            string logSuffix = InstanceName.Substring(8);

            if (productGuids == null) return false;
 
            foreach (int packageId in packageIds)
            {
                //UpgradeCode also have the same name so look for registration entry
                string scanMSI = "ProductCode" + packageId.ToString() + "_" + logSuffix;
                string productCodeGUID = string.Empty;
                // When the key is missing, productCodeGUID stays empty, and the command below is
                // still built and run.
                if (productGuids.ContainsKey(scanMSI)) productCodeGUID = productGuids[scanMSI].ToString();

                string exe  = InstallCommon.MiscPaths.getMSIExecPath;
                // Unlike UnInstallThisInstance, this log goes to Target.dInstallLogs and is named
                // with the suffix instead of the full instance name.
                string arg  = @"/qn MSIRESTARTMANAGERCONTROL=Disable /norestart /x " + productCodeGUID + " /l*v \"" + System.IO.Path.Combine(Target.dInstallLogs, "InstallCleanup_" + logSuffix + ".log") + "\""; //do not restart the system just yet
                
                debug("Checking and removing stale MSI with product code [{0}]", productCodeGUID);
                
                int ret     = 0;
                bool res    = LaunchAppWait(exe, arg, out ret);
                if (!res) bRet = false;
            }

            return bRet;
        }
    


        /// <summary>
        /// Finds features that are selected or installed but have no MSI registered for them. Their
        /// package IDs go to CleanupMSIs for the current instance, so any leftover product is
        /// removed before it is installed again.
        /// </summary>
        public static bool RemoveOrphanedMSIs()
        {
            List<int> packageIds  = new List<int>();

            foreach (Features.Feature feature in Features.Feature.AvailableFeatures.Values)
            {
                    if (feature.IsSelected || feature.IsInstalled)
                    {
                        if (!feature.IsMSIInstalled)
                        {
                            packageIds.Add(feature.PackageID);
                        }
                    }
                }

            return CleanupMSIs(InstallCommon.InstallKey.InstallInstance, packageIds);
            }
        

        /// <summary>
        /// Repairs and reinstalls each named MSI from the source media's BinaryPayload folder into
        /// the current instance. Returns false if any launch fails, but it still processes every
        /// name.
        /// </summary>
        public static bool PerformReinstall(List<string> packageNames)
        {
            bool bResult = true;
            foreach (string packageName in packageNames)
            {
                string exe          = InstallCommon.MiscPaths.getMSIExecPath;
                // ADDLOCAL=ALL also installs every feature locally. MSIFASTINSTALL=7 skips the
                // restore point, skips file costing, and reduces progress messages. A TRANSFORMS
                // value that starts with ':' names a transform embedded in the MSI itself, here
                // the one named after the instance. Every package writes to the same ReInstall.log
                // in Global.Default.LogFolder.
                string args         = @"/fvomu MSIRESTARTMANAGERCONTROL=Disable /norestart """ + System.IO.Path.Combine(InstallCommon.InstallKey.SourceDir, "BinaryPayload", packageName + ".msi") + "\""  // fvomu vs fvommous. Last two options are not needed for galaxy
                                                + " ADDLOCAL=ALL" //do install as well
                                                + " MSIFASTINSTALL=7" //turn off restore points but install and language dependent cache
                                                + " TRANSFORMS=\":" + InstallCommon.InstallKey.InstallInstance + "\"" //use the transform we defined earlier
                                                + " TARGETDIR=\"" + InstallCommon.InstallKey.InstallDirectory + "\""  
                                                + " /l*v \"" + Global.Default.LogFolder + "\\ReInstall.log" + "\"";
                
                int result = 0; 
                bool procs = InstallCommon.CommonUtils.LaunchAppWait(exe, args, out result);

                if (!procs) bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Copies the bootstrapper executable and its shared library from the source folder into
        /// targetFolder, overwriting existing files. Missing source files are skipped and still
        /// count as success. The first copy that throws returns false at once, and the remaining
        /// files are not tried.
        /// </summary>
        public static bool CopyInstallerBA(string targetFolder)
        {
            // Copy configurable BA files such as InstallCommon.dll and InstallerBA.exe
            string[] files = new string[] { "InstallerBA.exe", "InstallCommon.dll"  };
            foreach (string file in files)
            {
                var source      = Path.Combine(InstallCommon.InstallKey.SourceDir, file);
                var destination = Path.Combine(targetFolder, file);
                try
                {
                    if (File.Exists(source)) File.Copy(source, destination, true);
                }
                catch (Exception e)
                {
                    LogError("Failed to copy {0} to {1} with error {2}", source, destination, e.Message);
                    return false;
                }
            }
             
            return true;
        }
 
        public static bool IsPortAvailable(int port)
        {
            // TCP only: UDP use of the port is never checked. The result is a snapshot, so the
            // port can be taken right after this returns.
            bool isAvailable                                = true;

            // Evaluate current system tcp connections. This is the same information provided
            // by the netstat command line application, just in .Net strongly-typed object
            // form.  We will look through the list, and if our port we would like to use
            // in our TcpClient is occupied, we will set isAvailable to false.

            IPGlobalProperties ipGlobalProperties           = IPGlobalProperties.GetIPGlobalProperties();
            TcpConnectionInformation[] tcpConnections       = ipGlobalProperties.GetActiveTcpConnections();

            foreach (TcpConnectionInformation tcpi in tcpConnections)
            {
                // Compares only the port number, so a connection on any local address or address
                // family makes the port unavailable.
                if (tcpi.LocalEndPoint.Port == port)
                {
                    isAvailable                             = false;
                    break;
                }
            }

            // Listening ports are checked separately.
            foreach (var listener in ipGlobalProperties.GetActiveTcpListeners())
            {
                if (listener.Port == port)
                {
                    isAvailable                             = false;
                    break;
                }
            }

            return isAvailable;
        }

        /// <summary>
        /// Copies the OEM image files for the current OEM ID from the source media into
        /// targetFolder. Missing files are logged and skipped. A copy that throws returns false
        /// without logging the error.
        /// </summary>
        public static bool CopySelectedOEMFilesFromDVD(string targetFolder)
        {
            // Copy the required OEMFiles to the CurrentInstance folder.
            long nCurrentOEMId = GalaxyKeyValue.nCurrentOEMId;
            // Copying happens only when at least one of these holds: EventLogMessage is selected,
            // this is a Galaxy upgrade, or the standalone console is selected. Otherwise the
            // method reports success without copying anything.
            if (!Features.Feature.AvailableFeatures[PackageId.EventLogMessage].IsSelected && !InstallKey.IsGalaxyUpgrade && !InstalledFeatures.IsStandaloneCommCellConsoleSelected())
            {
                debug("Skip copying OEM Files as this is is not a fresh install or upgrade");
                return true;
            }

            foreach (string oemFile in InstallDefines.OEMImageList)
            {
                var source      = Path.Combine(InstallCommon.InstallKey.SourceDir, string.Format("Common\\OEM\\{0}\\install_images\\{1}", nCurrentOEMId, oemFile));
                var destination = Path.Combine(targetFolder, oemFile);
                try
                {
                    if (File.Exists(source)) File.Copy(source, destination, true);
                    else debug("File {0} doesn't exist", source);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            debug("Copied OEM Files to [{0}]", targetFolder);

            return true;
        }
        /// <summary>
        /// Restoring registry keys for only upgrade scenarios
        /// </summary>
        /// <returns></returns>
        public static bool RestoreRegistry()
        {

            //restore the registry (only for upgrades)
            if (!(InstallCommon.InstallKey.InstalledVersion.Major < 11)) //Release registry was 10.x.x
            {
                // Only runs when the installed major version is 11 or higher. Version 10.x skips
                // the restore, and 11.x performs it.
                Log("Restoring registry");
                Regkey regBackupDir = Regkey.CurrentInstance;
                // Path.Combine builds the registry subpath RegistryBackup\<machine name> under the
                // Install key.
                Regkey currentDir   = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName));
                // The arguments are passed as (backup, current instance), the same
                // source-then-destination order used in CopyInstanceSubRegKey. So the saved backup
                // is copied over the instance key, and a failure here is the only step that
                // returns false.
                if (!Regkey.CopyKey(currentDir, regBackupDir))
                {
                    LogError("Failed to restore Galaxy registry.");
                    return false;
                }
            }
            
            //Restore the short cut directory for release upgrades
            if (InstallKey.IsReleaseUpgrade)
            {
                // Release upgrades reset the shortcut folder to the common Start Menu path
                // returned by CVlibs.
                string shortcutDir = CVlibs.GetCommonStartMenu();
                GalaxyKeyValue.dGalaxyShortCutDir.SetValue(shortcutDir);
                Log("Shortcut directory path updated to {0}", shortcutDir);
            }

            //This is to get rid of all the old stale keys.
            Regkey.InstanceInstalledPackages.DeleteKey();

            //Cleanup obsolete registry entries
            GalaxyKey.EventManager.DeleteKey();
            // Removes the per-package key that UnInstallThisInstance and ReinstallThisInstance
            // enumerate, along with the EventManager and Services keys. These deletions run on
            // every call, whatever the upgrade type.
            GalaxyKey.Services.DeleteKey();

            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                //Delete "Install" subkey from the all machines
                var machines = GalaxyKey.Machines.GetSubkeyList();

                // Under each machine key, any subkey named "Install" is deleted, whatever its
                // letter case.
                foreach (var machine in machines)
                {
                    var machineKey = GalaxyKey.Machines.GetSubReg(machine);
                    var subkeys = machineKey.GetSubkeyList();
                    foreach (var subkey in subkeys)
                    {
                        if (string.Equals(subkey, "Install", StringComparison.OrdinalIgnoreCase))
                        {
                            machineKey.DeleteKey(subkey);
                        }
                    }
                }


                var names = Regkey.CurrentInstance.GetSubkeyList();
                foreach (var name in names)
                {
                    // Contains is a case-sensitive substring test, so any subkey with "Base" in
                    // its name, such as "DataBase", keeps its sVERSION value.
                    if (name.Contains("Base"))
                    {
                        debug("Skip deleting registry value {0}\\{1}.", "Base", "sVERSION");
                        continue;
                    }
                    var multiVersionKey = Regkey.CurrentInstance.GetSubReg(name);
                    //Delete the REG_KEY_ProductVersion_STRING  350-417
                    if (multiVersionKey == null)
                    {
                        debug("{0} key doesn't exist.", name);
                        continue;
                    }
                    // The version value is removed from every other instance subkey. A failed
                    // deletion is only logged and does not change the result.
                    if (!multiVersionKey.DeleteValueName("sVERSION"))
                    {
                        debug("Failed to delete registry value {0}\\{1}.", name, "sVERSION");
                    }
                }
                if (Features.Feature.AvailableFeatures[PackageId.SAPforMaxDB].IsInstalled)
                {
                    // Moves each installed SAP agent's settings from their source subkey to the
                    // destination subkey, deleting the source afterwards. The results of these
                    // calls are ignored.
                    CopyInstanceSubRegKey("SAP For MAX DB", "SapMaxDbAgent", true);
                }

                if (Features.Feature.AvailableFeatures[PackageId.SAPforOracle].IsInstalled)
                {
                    CopyInstanceSubRegKey("SAP", "OracleSapAgent", true);
                }
              

            }

            return true;
        }

        /// <summary>
        /// Handy function to copy subkeys which resides in Instance keys especially during upgrades or restore
        /// </summary>
        /// <param name="sourceInstanceSubKey"></param>
        /// <param name="destinationInstanceSubKey"></param>
        /// <returns></returns>
        public static bool CopyInstanceSubRegKey(string sourceInstanceSubKey, string destinationInstanceSubKey, bool bDeleteSourceSubkey = false)
        {
            // Both subkeys must already exist under the current instance. If either lookup yields
            // null, nothing is copied and the result is false.
            Regkey regSourceKey = Regkey.CurrentInstance.GetSubReg(sourceInstanceSubKey);
            Regkey regDestinationKey = Regkey.CurrentInstance.GetSubReg(destinationInstanceSubKey);
            if (regDestinationKey != null && regSourceKey != null)
            {
                if (!Regkey.CopyKey(regSourceKey, regDestinationKey))
                {
                    LogError("Failed to restore {0} subkey from {1} key.", sourceInstanceSubKey, destinationInstanceSubKey);
                    return false;
                }
                else
                {
                    if (bDeleteSourceSubkey)
                    {
                        // The source is deleted only after a successful copy, so a failed copy
                        // never loses the original data.
                        regSourceKey.DeleteKey();
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Calls the apache parser class to get the certificate file and stores the location in the registry 
        /// </summary>
        public static void SaveCertificateLoctoReg()
        {
            // Collects the certificate paths as a comma-separated list, with one trailing comma
            // that is trimmed before saving.
            string crtFiles = "";
            try
            {
                if (File.Exists(InstallCommon.Target.fApacheServerXML))
                {
                    //This should be H:\Program Files\APACHEWEBSERVICE\Apache\Apache2.2.33\conf\wsserver.xml under a typical 11.0 Install
                    XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                    XDocument doc;
                    using (XmlReader reader = XmlReader.Create(InstallCommon.Target.fApacheServerXML, settings))
                    {
                        doc = XDocument.Load(reader);
                    }
                    // Reads the keystoreFile attribute of every Connector element at any depth.
                    // Connectors without the attribute are skipped.
                    string[] keyfiles = doc.Descendants("Connector").Where(e => e.Attribute("keystoreFile") != null).Select(e => e.Attribute("keystoreFile").Value).ToArray();
                    foreach (string keyfile in keyfiles)
                    {
                        string filename = keyfile.Replace('/','\\');

                        // Forward slashes become backslashes and leading backslashes are removed.
                        // "/conf/ssl/server.jks" becomes "conf\ssl\server.jks", which is checked
                        // first against the current directory and then under Target.dApache.
                        filename = filename.StartsWith("\\") ? filename.TrimStart('\\') : filename;

                        if (File.Exists(filename)) crtFiles += filename + ",";
                        else if (File.Exists(Path.Combine(Target.dApache, filename)))
                            crtFiles += Path.Combine(Target.dApache, filename) + ",";
                        else CommonUtils.Log("Key file [{0}] could not be found. Installer will not preserve the file", filename);
                    }
                }
            }
            catch (Exception)
            {
                // Any error, including one partway through the loop, is only logged. Paths
                // gathered before the error are still saved below.
                CommonUtils.Log("[{0}] file found but could not parse apache certificate information",InstallCommon.Target.fApacheServerXML);
            }
           
            // Save the cert file location
            if (crtFiles.Length > 0) InstallCommon.InstallKey.ApacheCertFiles = crtFiles.TrimEnd(',');

        }
        /// <summary>
        /// Preserves configuration files in the install folder
        /// </summary>
        /// <returns></returns>
        public static bool PreserveConfigurationFiles(PreserveMode mode)
        {
            try
            {
                // Files are addressed relative to this folder. The backup copies live in its
                // PreservedConfigFiles subfolder.
                string installDir = MiscPaths.CheckAndAddBackslash(InstallCommon.InstallKey.InstallDirectory);
                InstallConfig installConfig = new InstallConfig();
                Dictionary<string, string> filesAndFolders = new Dictionary<string, string>();
                // Galaxy upgrades that are not service-pack upgrades use the release-upgrade list.
                // Every other case, including service packs, uses the service-pack list.
                if (InstallCommon.InstallKey.IsGalaxyUpgrade && !InstallCommon.InstallKey.IsServicePackUpgrade)
                {
                    filesAndFolders = installConfig.GetFilesAndFoldersToPreserveForReleaseUpgrades();

                    // Only a backup re-reads the Apache configuration. A restore relies on the
                    // ApacheCertFiles value saved during the earlier backup, because by then the
                    // configuration may have been replaced.
                    if (mode == PreserveMode.Backup) SaveCertificateLoctoReg();
                    foreach(string filename in InstallCommon.InstallKey.ApacheCertFiles.Split(','))
                    {
                        // Only certificates inside the install folder are preserved. They are
                        // stored under their relative path: with installDir "C:\X\",
                        // "C:\X\a\b.jks" becomes "a\b.jks". Dictionary.Add throws on a path that
                        // is already listed, and the general catch below turns that into false.
                        if (filename.StartsWith(installDir))filesAndFolders.Add(filename.Replace(installDir,""),filename.Replace(installDir,""));
                    }
                }
                else
                {
                    filesAndFolders = installConfig.GetFilesAndFoldersToPreserveForSP();
                }
                string backupLocation = Path.Combine(installDir, "PreservedConfigFiles");
                string copyTo = "";
                foreach (var fileAndFolder in filesAndFolders)
                {
                    string copyFrom;

                    if (mode == PreserveMode.Backup)
                    {
                        // Backup copies installDir\<key> to PreservedConfigFiles\<key>. Restore
                        // reads from the same backup path but writes to installDir\<value>, so the
                        // value lets a file come back somewhere other than where it was taken
                        // from.
                        copyFrom = Path.Combine(installDir, fileAndFolder.Key);
                        copyTo = Path.Combine(backupLocation, fileAndFolder.Key);
                    }
                    else
                    {
                        copyFrom = Path.Combine(backupLocation, fileAndFolder.Key);
                        copyTo = Path.Combine(installDir, fileAndFolder.Value);
                    }


                    // Stops at the first failed copy. Timestamps are refreshed only when
                    // restoring.
                    if (!CopyFilesOrFolders(copyFrom, copyTo,(mode == PreserveMode.Restore))) return false;
                }
            }
            catch (ICException icEx)
            {
                // ICException marks a failure to read the preservation list. It is caught before
                // the general handler so it gets its own message.
                Log("Could not retrieve files and folders to preserve from configuration XML. Exception: {0}", icEx.Message);
                return false;
            }
            catch (Exception ex)
            {
                LogError("Failed to Preserve files and folders with exception:{0}", ex.Message);
                return false;

            }
            return true;
        }

        /// <summary>
        /// Copies one file or one whole folder, overwriting the target. Returns true when the
        /// source does not exist, so missing items are skipped rather than treated as failures.
        /// Returns false only when the copy throws.
        /// </summary>
        public static bool CopyFilesOrFolders(string copyFrom, string copyTo, bool bResetLastUpdateTime = false)
        {
            //file missing so we don't need to copy to Backup; 
            if (!File.Exists(copyFrom) && !Directory.Exists(copyFrom))
            {
                Log("Source file {0} does not exist. Skip preserving the file", copyFrom);
                return true;
            }
            try
            {
                //First take care of the folders
                if (Directory.Exists(copyFrom))
                {
                    Log("Copying folder [{0}] to [{1}]", copyFrom, copyTo);
                    // The two true flags are passed through to CopyDirectory unchanged.
                    CopyDirectory(copyFrom, copyTo,true, true);
                }
                //Then take care of the files
                else if (File.Exists(copyFrom))
                {
                    // Creates the target's parent folder first, because File.Copy does not create
                    // missing directories.
                    Directory.CreateDirectory(Path.GetDirectoryName(copyTo));
                    Log("Copying file [{0}] to [{1}]", copyFrom, copyTo);

                    File.Copy(copyFrom, copyTo, true);
                    //Since FS teams are also writing to the same Laoction, mark all the Config Files as potentially modified.
                    if (bResetLastUpdateTime)
                    {
                        // Clearing the attributes removes a read-only flag that the copy may have
                        // carried over. Setting the write time to now marks the restored file as
                        // recently modified.
                        File.SetAttributes(copyTo, FileAttributes.Normal);
                        File.SetLastWriteTime(copyTo, DateTime.Now);
                    }

                }
            }
            catch (Exception ex)
            {
                LogError("Failed to backup file\\folder [{0}] to [{1}]. Exception:{2}", copyFrom, copyTo, ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The maintenance release the instance has (the number in its CU name) and the one the
        /// media carries (Image Information/CUPack of the media's version file); 0 where none.
        /// </summary>
        public static void GetCUInfo(out int currentCU, out int releaseCU)
        {
            currentCU = 0;
            releaseCU = 0;
            // Takes the first run of digits in the CU name, so "CU12" gives 12. A null name is
            // treated as "", and no match leaves currentCU at 0.
            System.Text.RegularExpressions.Match number = System.Text.RegularExpressions.Regex.Match(GalaxyKeyValue.sCUName.Value ?? "", @"\d+");
            if (number.Success)
                int.TryParse(number.Value, out currentCU);
            if (System.IO.File.Exists(Source.fVersion))
            {
                StringBuilder cuPack = new StringBuilder(64);
                // GetPrivateProfileString returns the number of characters copied into the
                // 64-character buffer. A missing key yields the default "0", so releaseCU becomes
                // 0.
                if (WinAPI.GetPrivateProfileString("Image Information", "CUPack", "0", cuPack, 64, Source.fVersion) > 0)
                    int.TryParse(cuPack.ToString(), out releaseCU);
            }
        }

        /// <summary>
        /// Reads the ServicePack and SPTranID entries from the media's version file and stores them
        /// as "&lt;ServicePack&gt;_&lt;SPTranID&gt;" in the SP_Transaction value under the
        /// instance's UpdateBinTran key. Returns false when the version file is missing or neither
        /// read returns any characters.
        /// </summary>
        public static bool SetSPTransactionId()
        {
            string fVersion = Source.fVersion;
            if (System.IO.File.Exists(fVersion))
            {
                int bufferSize = 512;
                StringBuilder spVersion = new StringBuilder(bufferSize);
                StringBuilder spTransactionId = new StringBuilder(bufferSize);
                if ((WinAPI.GetPrivateProfileString("Image Information", "ServicePack", "0", spVersion, bufferSize, fVersion) > 0) &&
                    (WinAPI.GetPrivateProfileString("Image Information", "SPTranID", "0", spTransactionId, bufferSize, fVersion) > 0))
                {
                    // The StringBuilders are converted to their text by the concatenation.
                    // ServicePack 20 and SPTranID 1234 give "20_1234".
                    string spTransactionIdValue = spVersion + "_" + spTransactionId;
                    {
                        Regkey tranKey = Regkey.CurrentInstance.GetSubReg("UpdateBinTran");
                        // The value is written through the subkey returned by GetSubReg, with no
                        // null check before SetValue.
                        tranKey.SetValue("SP_Transaction", spTransactionIdValue);
                        debug("Successfully set SP_Transaction in registry");
                    }
                }
                else
                {
                    Log("{0} and {1} are not found in the file {2}", "ServicePack", "SPTranID", fVersion);
                    return false;
                }
            }
            else
            {
                LogWarning("File not found: " + fVersion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Check if payload folder is present.
        /// </summary>
        public static bool CheckPayloadExist(long payloadtype)
        {
            //If building bootstrapper there is no payload so no need to check
            if (InstallKey.IsBootstrapMode) return true;

            string fPayloadExe = string.Empty;
            // Payload type 1 selects BinaryPayload32, and every other value selects BinaryPayload.
            // Both are looked up next to the running executable.
            if (payloadtype == 1)
            {
                fPayloadExe = System.IO.Path.Combine(GetCurrentExeFolder(), "BinaryPayload32");
            }
            else
            {
                fPayloadExe = System.IO.Path.Combine(GetCurrentExeFolder(), "BinaryPayload");
            }
            if (!Directory.Exists(fPayloadExe))
            {
                // A missing folder is logged as an error and reported as false, so the caller can
                // stop before launching any package.
                LogError("Payload folder {0} is missing", fPayloadExe); return false;
            }

            return true;
        }


    }
}
