/*
 * Installs, configures and removes the search engine feature. Pre-configuration unpacks the
 * CVCIEngine archive into the install directory and sets the JAVA_HOME system variable from the
 * registered Java runtime. Local configuration installs the cvimdisk driver and the search
 * service, and startup rewrites the search URL in the push web.xml and pings the server. Several
 * instances can share the one cvimdisk driver, so a per-instance owner flag records who installed
 * it. Installing claims the flag and clears it elsewhere, and cleanup either keeps the driver,
 * hands ownership to another instance of the same major version, or uninstalls it. The package XML
 * methods copy port, data location and cloud choices between InstallKey and the ClientsComposition
 * entity in both directions.
 */
using System;
using System.Linq;
using System.Xml;
using System.Windows;
using System.Xml.Linq;
using System.IO;
using System.Net.Sockets;
using System.Threading;

using System.ServiceProcess;
using Microsoft.Win32;

using CVInstallManagerMsg;
using CvEntitiesMsg;


namespace InstallCommon.Features
{
    /// <summary>
    /// Each install step is guarded by a checkpoint flag that is set after the step completes, so a
    /// resumed run skips steps that already finished.
    /// </summary>
    public class SbrireFengine : Feature
    {
        public SbrireFengine(int packageID) : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            // On an upgrade that is not an add-packages run with newer media, the existing data
            // location and base port are carried into the install keys. This happens only when a
            // data location was recorded; otherwise the keys keep their current values.
            if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                   if (GalaxyKeyValue.sCIDataLocation.IsValueExist())
                   {
                        InstallKey.FastDataLocation = GalaxyKeyValue.sCIDataLocation.Value;
                        InstallKey.FASTBasePort.Value = Convert.ToString(GalaxyKeyValue.nBASEPORT);
                   }
            }
            return base.Init(name, displayName, x);
        }

        private bool SetJavaHomePath()
        {
            string javaHomePath = "";
            // Reads the current JRE version from the registry, then reads JavaHome under that
            // version. If no version is recorded, JAVA_HOME is written as an empty string rather
            // than left alone; the result is that of the registry write.
            string javaVersion = Regkey.Root.GetStringData("CurrentVersion", @"SOFTWARE\JavaSoft\Java Runtime Environment", "", "", "");
            if (!String.IsNullOrEmpty(javaVersion))
                javaHomePath = Regkey.Root.GetStringData("JavaHome", @"SOFTWARE\JavaSoft\Java Runtime Environment\" + javaVersion, "", "", "");
            return Regkey.Root.SetValue("JAVA_HOME", javaHomePath, @"SYSTEM\CurrentControlSet\Control\Session Manager\Environment", "", "");
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // On release or build upgrades, the search service is removed before any of the driver
            // logic runs.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                ApacheWrapper.RemoveSearchService();

            // Whether the feature also exists on another instance decides, below, whether the
            // shared driver may be kept.
            bool bAvailableInOtherInstances = AvailableFeatures[PackageId.SbrireFengine].IsInstalledOnAnyOtherInstance;

            //No need to uninstall SE driver if it is an upgrade and SE driver is not owned by this instance
            if (InstallKey.IsGalaxyUpgrade)
            {
                string solrPath = Target.dCISServerSolr;

                // Each WAR folder name is relative to the install directory. The first folder that
                // exists but cannot be deleted stops cleanup with false, before the driver is
                // touched.
                string[] warFolders = InstallDefines.SBRIREFENGINE_WAR_FOLDERS;
                for (int warFolderIndex = 0; warFolderIndex < warFolders.Length; warFolderIndex++)
                {
                    string aFolder = warFolders[warFolderIndex];
                    string aPath = System.IO.Path.Combine(InstallKey.InstallDirectory, aFolder);
                    if (FolderUtil.Exists(aPath) == true)
                    {
                        if (FolderUtil.DeleteFolder(aPath, false) == false)
                        {
                            CommonUtils.LogWarning("Failed to delete war folder [{0}]", aPath);
                            return false;
                        }
                    }
                }
               
                // The driver is reinstalled when this instance owns it or no other instance has
                // the feature. Otherwise cleanup stops here, leaving both the driver and the
                // reinstall flag untouched.
                if (GalaxyKeyValue.bOwnSbrireFengineDriver.Value || !bAvailableInOtherInstances)
                {
                    CommonUtils.Log("SbrireFengine driver will be reinstalled for this instance.");
                }
                else
                {
                    CommonUtils.Log("Skip reinstalling SbrireFengine driver.");
                    return true;
                }
             }
             else if (InstallKey.IsUninstallMode && bAvailableInOtherInstances)
             {
                 CommonUtils.Log("Setup detected that Search Engine is installed on another instance too.");
                 try
                 {
                     // On uninstall with the feature present elsewhere, a non-owner leaves the
                     // driver in place. An owner tries to hand ownership over and falls through to
                     // uninstall only when no instance qualifies; an exception during the handover
                     // also leaves the driver installed.
                     if (!GalaxyKeyValue.bOwnSbrireFengineDriver.Value)
                     {
                         CommonUtils.Log("Current instance does not own the driver. Skip uninstalling cvimdisk driver.");
                         return true;
                     }
   
                    if (ReAssignDriverOwnership())
                    {
                        return true;
                    }
                    else
                    {
                        CommonUtils.Log("Cannot reassign Search Engine driver owenership to other instance, the dirver will be uninstalled");
                    }
                }
                 catch (Exception ex)
                 {
                    CommonUtils.LogError("Failed to reassign Search Engine driver owenership. Exception:{0}. The dirver will not be uninstalled", ex.Message);
                    return true;
                 }
             }

            // Reached only when the driver is about to be removed. InstallDriverForSbrireFengine
            // reads this flag on upgrade and then reinstalls the driver even if another instance
            // owns it.
            InstallKey.bReinstallSbrireFengineDriver.Value = true;

             // Only cvimdisk is uninstalled, and a failed uninstall returns false.
             string[] drivernamelist = { "cvimdisk" };
             if (DriverUtils.UninstallPlatformINFFile(drivernamelist) == false)
                 return false;

            return true;
        }

        /// <summary>
        /// Hands the owner flag to the first other instance that has this package's MSI and the
        /// same major version as this instance. For example, with this instance at 11.x and others
        /// at 10.x and then 11.y, the 11.y instance becomes owner. The new owner's flag is set
        /// before this instance's flag is cleared. Instances whose version cannot be read are
        /// skipped; false means there was no match or this instance's version was unreadable.
        /// </summary>
        private bool ReAssignDriverOwnership()
        {
            Version currentVersion = CommonUtils.GetInstalledVersion();
            if (currentVersion == null)
            {
                CommonUtils.LogWarning("Cannot get version of current instance");
                return false;
            }

            string[] availableInstances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (string instance in availableInstances)
            {
                if (instance.Equals(InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
                   continue;

                if (!IsMSIInstalledOnTheInstance(instance))
                    continue;

                Version aVersion = CommonUtils.GetInstalledVersion(instance);
                if (aVersion == null)
                {
                    CommonUtils.LogWarning("Cannot get version of [{0}]", instance);
                    continue;
                }

                //The driver can only be reused by an instance with the same major version.
                //Break the loop at the first instance we have found for reuse. If there is no instance matched, we can consider to use the driver owned by current instance 
                if (aVersion.Major == currentVersion.Major)
                {
                    GalaxyKeyValue.bOwnSbrireFengineDriver.WithInstance(instance).Value = true;
                    GalaxyKeyValue.bOwnSbrireFengineDriver.Value = false;

                    CommonUtils.Log("SbrireFengine driver ownership is reassigned to {0}.", instance);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true as soon as any other instance with the MSI installed has its owner flag
        /// set; this instance's own flag is not checked.
        /// </summary>
        private bool IsDriverOwnedByOtherInstance()
        {
            string[] availableInstances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (string instance in availableInstances)
            {
                if (instance.Equals(InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
                    continue;

                if (!IsMSIInstalledOnTheInstance(instance))
                    continue;

                if (GalaxyKeyValue.bOwnSbrireFengineDriver.WithInstance(instance))
                {
                    CommonUtils.Log("[{0}] is owning the search engine driver", instance);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Clears the owner flag on every other instance that has the MSI installed, so after an
        /// install only this instance is marked as owner.
        /// </summary>
        private void ResetDriverOwnerOnOtherInstance()
        {
            string[] availableInstances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (string instance in availableInstances)
            {
                if (instance.Equals(InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
                    continue;

                if (!IsMSIInstalledOnTheInstance(instance))
                    continue;

                GalaxyKeyValue.bOwnSbrireFengineDriver.WithInstance(instance).Value = false;
            }
        }

        private bool InstallDriverForSbrireFengine()
        {
            string driverName = "cvimdisk";
            // On an upgrade where DoCleanup set the reinstall flag, the driver is installed
            // whatever the other owners are. Otherwise, another owner means the driver is already
            // present, so installation is skipped and reported as success.
            if (InstallKey.IsGalaxyUpgrade  && InstallKey.bReinstallSbrireFengineDriver.Value)
            {
                CommonUtils.Log("Reinstalling SbrireFengine driver for this instance.");
            }
            else
            {
                if (IsDriverOwnedByOtherInstance())
                {
                    CommonUtils.Log("Setup detected that Search Engine driver is owned by another instance. Skip installing cvimdisk driver.");
                    return true;
                }
            }
            string iniFile = Target.fCVIMDisk;

            if (DriverUtils.InstallINFFile(driverName, iniFile) == false)
            {
                CommonUtils.LogError("Could not install cvimdisk driver. Please install it manually.");
                return false;
            }
            CommonUtils.Log("Installed cvimdisk driver successfully.");
            // Ownership is claimed only after a successful install, and is then cleared on all
            // other instances.
            GalaxyKeyValue.bOwnSbrireFengineDriver.Value = true;
            ResetDriverOwnerOnOtherInstance();
            return true;
        }

        public static bool TestSearchServer()
        {
            // When the services are not started the server cannot answer, so the test is reported
            // as passed without running.
            bool doNotStartGalaxyServices = InstallKey.IsDoNotStartGalaxyServices;
            if (doNotStartGalaxyServices)
            {
                CommonUtils.debug("Skipping TestSearchServer as the Galaxy services are not started.");
                return true;
            }
            
            string sFASTBasePort = InstallKey.FASTBasePort;
            string sbrireFengineUrl = string.Format("http://127.0.0.1:{0}/solr/admin/ping", sFASTBasePort);
            string app = "\"" + Target.fXMLParser + "\"";
            string arg = "  -TestSearchServer" + "  " + sbrireFengineUrl;
            return CommonUtils.LaunchAppWait(app, arg);
        }

        /// <summary>
        /// This method updates the Push web.xml with the sbrirefengine url information
        /// </summary>
        /// <returns>true on success else return false</returns>
        public static bool ConfigurePushWebXml()
        {
            // Checks the file up to six times with 30 seconds between checks, about three minutes
            // in all. If the file is still absent, the update is skipped and success is returned.
            string pushWebXml = Target.fSbrireFengineWeb;
            int attempts = 0;
            while (!File.Exists(pushWebXml) && attempts < 6) // It should be present after ExtractWars.bat has run on the createService
            {
                attempts++;
                CommonUtils.Log("Attempt {0}. Waiting for 30 seconds before checking the availablity of file [{1}]", attempts, pushWebXml);
                Thread.Sleep(30000);// Wait for 30 secs and ---try again  
            }
            if (!File.Exists(pushWebXml))
            {
                CommonUtils.LogWarning("Skip updating the port number in [{0}] as the file doesn't exist.", pushWebXml);
                return true;
            }
            string sFASTBasePort = InstallKey.FASTBasePort;
            string url = $"http://localhost:{sFASTBasePort}/solr";
            if (!File.Exists(pushWebXml))
            {
                CommonUtils.Log("Wait for 3 seconds. file might be getting extracted...");
                Thread.Sleep(3000);
            }
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(pushWebXml);
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
                nsmgr.AddNamespace("ab", "http://java.sun.com/xml/ns/j2ee");
                XmlNode node = doc.SelectSingleNode("//ab:web-app/ab:servlet/ab:init-param[contains(ab:param-value,'http://127.0.0.1:27000/solr')]", nsmgr);
                if(node == null)
                {
                    CommonUtils.LogWarning("web.xml does not have the node for search engine url.");
                }
                else
                {
                    node["param-value"].InnerText = url;
                }
                doc.Save(pushWebXml);
            }
            catch (Exception e)
            {
                // Any error while loading, querying or saving the file returns false after
                // logging.
                CommonUtils.LogError("Failed to Configure Push Web xml: {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs DM2UpdateHandler with the install directory, the instance name and an operation
        /// code: "6" when installing and "10" when removing. Returns false on a launch failure, a
        /// nonzero exit code or an exception, logging only warnings.
        /// </summary>
        private static bool CallDM2UpdateHandler(bool IsInstall = true)
        { 
            try
            {
                string currentDateTime = System.DateTime.Now.ToString();
                //append date to log file for diff between multiple invocations
                string logFile = Target.fLogFilesDM2UpdateHandlerLog;
                // Appends a timestamp line to the log before each run, so output from separate
                // runs can be told apart.
                File.AppendAllText(logFile, Environment.NewLine + currentDateTime + Environment.NewLine);
                string dm2UpdateHandlerApp = Target.fBaseDM2UpdateHandler;
                string opType = IsInstall ? "6" : "10";

                // The argument string itself ends with redirection text that targets the same log
                // file.
                string dm2UpdateHandlerArg = $"\"{InstallKey.InstallDirectory}\" {InstallKey.InstallInstance} {opType} 2>&1 >> \"{logFile}\"";

                int dm2UpdateHandlerRC = 0;
                if (!CommonUtils.LaunchAppWait(dm2UpdateHandlerApp, dm2UpdateHandlerArg, out dm2UpdateHandlerRC, null, true, true, null, false) || dm2UpdateHandlerRC != 0)
                {
                    CommonUtils.LogWarning("DM2UpdateHandler execution failed. Please check the log at [{0}]", logFile);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Exception: " + ex.Message);
                return false;
            }
            CommonUtils.Log("Completed executing DM2UpdateHandler.");
            return true;
        }

        /// <summary>
        /// Service-pack variant of the extraction and JAVA_HOME steps. It uses the inherited
        /// checkPoint key and the fUnzip tool, where DoPreConfig uses fBase7Z. A missing CVCIEngine
        /// zip is not an error, and the extraction flag is set anyway.
        /// </summary>
        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            //Extract the CVCIEngine.zip
            if (!checkPoint["ExtractCVCIEngine"])
            {
                string app = Target.fUnzip;
                string zipFile = Target.fCVCIEngine;
                string tempLocation = InstallKey.InstallDirectory;
                string arg = " -o -qq \"" + zipFile + "\" -d \"" + tempLocation + "\"";
                if (File.Exists(zipFile))
                {
                    Directory.CreateDirectory(tempLocation);
                    if (!CommonUtils.LaunchAppWait(app, arg, null, true, true, null, false))
                    {
                        CommonUtils.LogError("Failed to extract CVCIEngine. Command:" + app + " " + arg);
                        return false;
                    }
                }
                CommonUtils.Log("Extracted CVCIEngine.");
                checkPoint["ExtractCVCIEngine"] = true;
            }

            //Set JAVAHOME path
            if (!checkPoint["SetJavaHomePath"])
            {
                if (!SetJavaHomePath())
                {
                    CommonUtils.LogError("Failed to set JAVAHOME Path.");
                    return false;
                }
                CommonUtils.Log("Set JAVAHOME path.");
                checkPoint["SetJavaHomePath"] = true;
            }
            return true;
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Uses the shared "SbrireFengine" checkpoint key so that a resumed install does not
            // repeat the extraction or the JAVA_HOME step. The Common checkpoint is fetched but
            // not used here.
            TaskCheckPoint spPreConfigCP = TaskCheckPoint.GetCheckPointKey(@"SbrireFengine");
            TaskCheckPoint commonconfigCP = TaskCheckPoint.GetCheckPointKey(@"Common");

            //Extract the CVCIEngine.zip
            if (!spPreConfigCP["ExtractCVCIEngine"])
            {
                // If the zip exists, it is extracted into the install directory with fBase7Z; a
                // launch failure or nonzero exit returns false and leaves the flag unset. A
                // missing zip still sets the flag.
                string zipFile = Target.fCVCIEngine;
                string tempLocation = InstallKey.InstallDirectory;
                string app7z = Target.fBase7Z;
                string arg7z = string.Format(InstallDefines.Args_7z, zipFile, tempLocation);
                if (File.Exists(zipFile))
                {
                    Directory.CreateDirectory(tempLocation);
                    int returnCode = 0;
                    if ((!CommonUtils.LaunchAppWait(app7z, arg7z, out returnCode)) || (returnCode != 0))
                    {
                        CommonUtils.Log("Failed to extract file [{0}], exitcode={1}", zipFile, returnCode);
                        return false;
                    }
                }
                CommonUtils.Log("Extracted CVCIEngine.");
                spPreConfigCP["ExtractCVCIEngine"] = true;
            }

            //Set JAVAHOME path
            if (!spPreConfigCP["SetJavaHomePath"])
            {
                if (!SetJavaHomePath())
                {
                    CommonUtils.LogError("Failed to set JAVAHOME Path.");
                    return false;
                }
                CommonUtils.Log("Set JAVAHOME path.");
                spPreConfigCP["SetJavaHomePath"] = true;
            }

            return true;
        }

        /// <summary>
        /// Only the driver step runs on a service-pack pass; the search service step belongs to
        /// DoLocalConfig. Both methods share the InstallDriverForSbrireFengine flag in the
        /// inherited checkpoint key.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if(!checkPoint["InstallDriverForSbrireFengine"])
            {
                if (InstallDriverForSbrireFengine() == false)
                {
                    CommonUtils.LogError("Failed to install Search Engine Driver.");
                    return false;
                }
                checkPoint["InstallDriverForSbrireFengine"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["InstallDriverForSbrireFengine"])
            {
                if (InstallDriverForSbrireFengine() == false)
                {
                    CommonUtils.LogError("Failed to install Search Engine Driver.");
                    return false;
                }
                checkPoint["InstallDriverForSbrireFengine"] = true;
            }
            // The service step is reached only after the driver step has succeeded, because a
            // driver failure returns first.
            if (!checkPoint["CheckAndInstallSearchServerService"])
            {
                if (ApacheWrapper.CheckAndInstallSearchService() == false)
                {
                    CommonUtils.LogError("Failed to install Search server Service for Search engine.");
                    return false;
                }
                checkPoint["CheckAndInstallSearchServerService"] = true;
            }
            return true;
        }

        //This is used to update some configuration files by calling DM2UpdateHandler.
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            //This is required to be done for all the instances.
            if (!checkPoint["CallDM2UpdateHandler"])
            {
                // The handler's result is ignored, so the flag is set and the step is not retried
                // even if the handler failed.
                CallDM2UpdateHandler();
                checkPoint["CallDM2UpdateHandler"] = true;
            }
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Deconfiguration removes the search service and runs the handler in remove mode,
            // ignoring its result, before deferring to the base class.
            ApacheWrapper.RemoveSearchService();
            CallDM2UpdateHandler(false);
            return base.DoLocalDeConfig(taskUI);
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            // Both startup steps are marked done whatever they return, so their failures show only
            // in the logs.
            TaskCheckPoint spStartupConfigCP = TaskCheckPoint.GetCheckPointKey(@"StartUpPhase\SbrireFengine");
            if (!spStartupConfigCP["ConfigurePushWebXml"])
            {
                ConfigurePushWebXml();
                spStartupConfigCP["ConfigurePushWebXml"] = true;
            }
            if (!spStartupConfigCP["TestSearchServer"])
            {
                TestSearchServer();
                spStartupConfigCP["TestSearchServer"] = true;
            }
            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ContentIndexingEngine contentIndexingEngine = new ContentIndexingEngine();

            string sInstallPath = MiscPaths.CheckAndAddBackslash(Target.dCVCIEngine);
            string sDataLocationPath = InstallKey.FastDataLocation;
            string sBasePort = InstallKey.FASTBasePort;
            int iBasePort = 0;

            // An empty port string leaves 0 in the entity; a non-numeric string makes Int32.Parse
            // throw FormatException.
            if (sBasePort == "")
            {
                CommonUtils.debug("Fast base port is not set.");
            }
            else
            {
                iBasePort = Int32.Parse(sBasePort);
            }

            string cloudName = InstallKey.FASTSelectedCloudName;
            // Option 1 means create a new cloud and option 2 means use an existing one; any other
            // value leaves createNewCloud unset here.
            int cloudOption = (int)InstallKey.FASTCloudOptions;
            if (cloudOption == 1)
                contentIndexingEngine.createNewCloud = true;
            else if (cloudOption == 2)
                contentIndexingEngine.createNewCloud = false;

            contentIndexingEngine.fastBasePort = iBasePort;
            contentIndexingEngine.installPath = sInstallPath;
            contentIndexingEngine.dataLocationPath = sDataLocationPath;
            contentIndexingEngine.fastVersion = "Solr 1.0";
            clientsComposition.components.contentIndexingEngine = contentIndexingEngine;

            // Missing commonInfo and cluster objects are created first so that the selected cloud
            // name can always be stored.
            if (clientsComposition.components.commonInfo == null)
                clientsComposition.components.commonInfo = new CommonInfoForComponents();
            if (clientsComposition.components.commonInfo.selectedContentIndexingCluster == null)
                clientsComposition.components.commonInfo.selectedContentIndexingCluster = new ContentIndexingClusterEntity();

            clientsComposition.components.commonInfo.selectedContentIndexingCluster.contentIndexingClusterName = cloudName;
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            // Reverses SetPackageXMLInfo. A blank data location, a port of zero or less, or a
            // blank cluster name leaves the matching install key unchanged.
            if (clientsComposition.components == null || clientsComposition.components.contentIndexingEngine == null)
            {
                CommonUtils.Log("XML does not contain the Search Engine information");
            }
            else
            {
                ContentIndexingEngine contentIndexingEngine = clientsComposition.components.contentIndexingEngine;
                if (!string.IsNullOrWhiteSpace(contentIndexingEngine.dataLocationPath))
                {
                    InstallKey.FastDataLocation = contentIndexingEngine.dataLocationPath;
                }
                if (contentIndexingEngine.fastBasePort > 0)
                {
                    InstallKey.FASTBasePort.Value = contentIndexingEngine.fastBasePort.ToString();
                }
                // The flag maps back only to option 1 or 2, so a false createNewCloud always
                // becomes option 2, even if the option written out was neither 1 nor 2.
                if (contentIndexingEngine.createNewCloud)
                {
                    InstallKey.FASTCloudOptions.Value = 1;
                }
                else
                {
                    InstallKey.FASTCloudOptions.Value = 2;
                }
                ContentIndexingClusterEntity selectedContentIndexingCluster = clientsComposition.components.commonInfo == null ? null : clientsComposition.components.commonInfo.selectedContentIndexingCluster;
                if (selectedContentIndexingCluster != null && !string.IsNullOrWhiteSpace(selectedContentIndexingCluster.contentIndexingClusterName))
                {
                    InstallKey.FASTSelectedCloudName.Value = selectedContentIndexingCluster.contentIndexingClusterName;
                }
            }
        }
    }
}
