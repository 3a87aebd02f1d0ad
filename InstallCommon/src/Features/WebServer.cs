/*
 * Installs, configures and removes the DM2 web service role, building on DatabaseConfiguration for
 * the SQL database work. SetPackageXMLInfo and SetRegistryFromXMLInfo copy ports, paths and dump
 * choices between the install-manager message and InstallKey. DoLocalConfig then runs a fixed
 * chain of steps: registry keys, SQL admin account, database drop, copy and create or dump
 * restore, upgrade scripts, Tomcat, the IIS site and aliases, permissions and config files. Each
 * step sits behind a named checkpoint flag, so a rerun resumes after the last finished step.
 * DoPostInstallConfig finishes the upgrade and restarts IIS, and DoCleanup and DoLocalDeConfig
 * undo the setup.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml;

namespace InstallCommon.Features
{
    using Locale = InstallCommon.Resources.InstallLocale;

    /// <summary>
    /// This class handles instaling and registering the DM2/Search web services
    /// </summary>
    class WebServer : DatabaseConfiguration
    {
        /// <summary>
        /// Passes the package ID, the DM2 database name and the pDM2Access key name to the base
        /// class. The fields set below name the registry values and the database package that the
        /// inherited database steps work with.
        /// </summary>
        public WebServer(int packageID)
            : base(packageID,"DM2","pDM2Access")
        {
            m_ConnectionRegkey = "sDM2Connection";
            m_InstanceRegkey = "sDM2Instance";
            m_DBPackageID = 803;
            m_DBPackageName = "DM2 Web services DB";

            // Always set instance base path for Web Server
            bRequiresInstanceBasePathInSystemPath = true;
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Set exist status.
        /// </summary>
        public override void SetAllowedState()
        {
            base.SetAllowedState();
            // Version.CompareTo orders by major, minor, build and revision. The role is disabled
            // only when the OS is older than InstallDefines.Windows2008R2 and IIS is also missing.
            // On that version or newer, the state the base class set is kept even when IIS is
            // absent.
            if (Environment.OSVersion.Version.CompareTo(InstallDefines.Windows2008R2) < 0 && !CVlibs.IsIISInstalled())
            {
                //Set Allow Status before SDK checks as SDK check needs this status update
                m_IsEnabled = false;
                AddDisableReason(InstallCommon.Resources.InstallLocale.NotAllowReason_IISNotIntalled);
            }
        }

        /// <summary>
        /// Cleanup old DM2 website and application pool
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Both release and build upgrades remove this package's Tomcat service, while a fresh
            // install or service-pack run leaves it. Only a release upgrade also deletes the old
            // DM2 website and application pool.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.WebServer);
            }
            if (InstallKey.IsReleaseUpgrade)
                CVlibs.DeleteOldDM2WebSiteAndAppPool();

            // The base cleanup runs after the web-specific removal, and its result becomes this
            // method's result.
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// Perform local uninstall configuration step for Web Server.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The instance is read before anything is removed, and it is used only to connect for
            // the database drop below.
            string dbInstance = GalaxyKeyValue.sDM2INSTANCE;
            // These three removals run one after another whatever each of them does. Only the
            // database drop below decides the return value.
            CVlibs.DeleteDM2VirtualDirectory();
            CVlibs.DeConfigCVWebsite(PackageId.WebServer);
            ApacheWrapper.RemoveTomcatService(PackageId.WebServer);

            // With doNotPatchDB set, the database is left in place and deconfiguration reports
            // success.
            if (!InstallKey.doNotPatchDB)
            {
                // Connects with the DM2 instance and the pDM2Access key name given to the base
                // constructor, then drops the database named by m_DatabaseName.
                DBWrapper dbWrapper = new DBWrapper(dbInstance, m_AccessRegkey);
                string dbName = m_DatabaseName;

                return dbWrapper.DropDatabase(dbName, taskUI);
            }
            return true;
        }

        /// <summary>
        /// Creates the XML needed to create a Pacakge is the ClientsComposition class
        /// </summary>
        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            // Builds this component's entry for the install-manager message. The ports, data path,
            // SQL server name and access value are all read from InstallKey, and the two alias
            // names are fixed.
            CVInstallManagerMsg.DM2WebService dm2WebService = new CVInstallManagerMsg.DM2WebService();
            dm2WebService.sqlServerInfo = new CVInstallManagerMsg.SQLServerInfo();

            // The explicit casts convert the stored port settings to the int fields of the
            // message.
            dm2WebService.apachePortNumber = (int)InstallKey.nApachePort;
            dm2WebService.dm2WebSitePort = (int)InstallKey.nDM2WebsitePort;
            dm2WebService.dm2DataFileInstallPath = MiscPaths.dDataFilesDataDM2;
            // These alias names match the /SearchSvc and /xmlview applications that
            // ConfigureDM2VirtualDirectory creates.
            dm2WebService.searchSvcWebAlias = "SearchSvc";
            dm2WebService.xmlViewWebAlias = "xmlview";
            dm2WebService.sqlServerInfo.pAccess = InstallKey.pDM2Access.Value;
            dm2WebService.sqlServerInfo.sqlServerName = InstallKey.SQLInstanceName;

            // Dump details are sent only when both flags are set. Otherwise useDBDump keeps its
            // default and no dump path is sent.
            if (InstallKey.useExistingDBDump && InstallKey.dm2DumpSelected)
            {
                dm2WebService.useDBDump = true;
                dm2WebService.dumpFilePath = InstallKey.dm2DumpFilePath;
            }

            // Assigning the entry replaces any DM2 web service entry already on the composition.
            clientsComposition.components.dm2WebService = dm2WebService;
        }

        /// <summary>
        /// Extracts pertinant values from the XML and stores the in the InstallKey class for use later.
        /// </summary>
        /// <param name="clientsComposition"></param>
        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            // A message with no components, or with components but no web service entry, leaves
            // every InstallKey value unchanged and only logs.
            if (clientsComposition.components == null || clientsComposition.components.dm2WebService == null)
            {
                CommonUtils.Log("XML does not contain the Webserver information");
                return;
            }

            CVInstallManagerMsg.DM2WebService dm2WebService = clientsComposition.components.dm2WebService;

            // A port of zero or less counts as absent, so the current InstallKey port stays. For
            // example, dm2WebSitePort 0 keeps the existing IIS port, while 81 replaces it.
            if (dm2WebService.dm2WebSitePort > 0)
            {
                InstallKey.nDM2WebsitePort.Value = dm2WebService.dm2WebSitePort;
            }
            if (dm2WebService.apachePortNumber > 0)
            {
                InstallKey.nApachePort.Value = dm2WebService.apachePortNumber;
            }

            // The message carries the DM2 data folder, but DataFiles needs the folder above it.
            // For example, if MiscPaths.dDataDM2 is X, then 'D:\Root\X' stores 'D:\Root', and a
            // path without '\X' is stored whole. A null, empty or whitespace path leaves DataFiles
            // unchanged.
            if (!String.IsNullOrWhiteSpace(dm2WebService.dm2DataFileInstallPath))
            {
                string webDataFilesDM2Path = dm2WebService.dm2DataFileInstallPath;
                // IndexOf(string) is case-sensitive and finds the first occurrence, so a
                // differently cased segment is not trimmed. A segment that appears twice is cut at
                // the earlier one.
                int iPos = webDataFilesDM2Path.IndexOf("\\" + MiscPaths.dDataDM2);

                // The whole path is stored first and is overwritten only when the segment is
                // found.
                InstallKey.DataFiles = webDataFilesDM2Path;

                if (iPos != -1)
                {
                    InstallKey.DataFiles = webDataFilesDM2Path.Substring(0, iPos);
                }
            }
        }

        /// <summary>
        /// Name of the database archive for this package, supplied to the base class through this
        /// override.
        /// </summary>
        public override string DatabaseZipFile
        {
            get { return "DM2WebService.zip"; }
        }

        public bool SetGalaxyRegistryPermissions()
        {
            // Grants rights on the Galaxy registry key to the account chosen by
            // AddRightsToRegistryForUserAccount. A false result is logged and returned, so the
            // calling step stops and its checkpoint stays unset for the next run.
            string registryPath = @"SOFTWARE\PelveVel Systems\Galaxy";
            if (!CVlibs.AddRightsToRegistryForUserAccount(registryPath))
            {
                CommonUtils.LogError("Failed to change registry permissions.");
                return false;
            }
            return true;
        }
        public bool UpdateWebConfigFile()
        {
            string webconfigfile = "";

            // The target is the search service's web.config, found through
            // Target.fCVSearchServiceWeb.
            webconfigfile = Target.fCVSearchServiceWeb;

            // Update Value in webconfig file and save it
            try
            {
                XmlDocument doc = new XmlDocument();
                // A null XmlResolver stops the loader from fetching external DTDs or entities
                // named in the file.
                doc.XmlResolver = null;
                doc.Load(webconfigfile);
                // The XPath returns only the first value attribute of an add element under
                // appSettings, so the instance name lands in whichever key is listed first. If no
                // such attribute exists, the file is saved unchanged.
                XmlAttribute valueNode = (XmlAttribute)doc.SelectSingleNode("//configuration/appSettings/add/@value");
                if (valueNode != null)
                {
                    valueNode.Value = InstallKey.InstallInstance;
                }
                // The document is written back even when no attribute was changed.
                doc.Save(webconfigfile);            
            }
            catch(Exception e)
            {
                // A load, cast or save failure ends here and returns false, so the
                // UpdateWebConfigFile checkpoint in DoLocalConfig stays unset.
                CommonUtils.LogError("Failed to update config file: {0}", e.Message);
                return false;
            }
            return true;
        }

        public bool UpdateCVDEnvironmentPathForNotes()
        {
            // code to add the lotus notes path for cvd
            string cvdKeyPath = "";

            try
            {
                // Builds the Cvd key path under the install instance. For example, instance
                // 'Instance001' gives a path ending in 'Galaxy\Instance001\Cvd'.
                cvdKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + InstallKey.InstallInstance + @"\Cvd";

                string[] newArrays = new string[] { cvdKeyPath };
                // The new one-element array replaces the whole sCVDPATHKEYS list rather than
                // adding to it.
                GalaxyKeyValue.sCVDPATHKEYS.Value = newArrays;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to add Lotus Notes path to Cvd key: {0}", e.Message);
                return false;
            }
            return true;

        }

        public override bool SetDatabaseKeyValues()
        {
            // The SQL instance is written before the account, so it stays recorded even if storing
            // the account fails.
            GalaxyKeyValue.sDM2INSTANCE.Value = InstallKey.SQLInstanceName;
            // Stores the fixed sqladmin_cv account together with the admin password held by
            // m_DBWrapper.
            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set sDM2Access");
                return false;
            }
            CommonUtils.debug("Completed setting database reg keys.");
            return true;
        }

        public bool ChangeDBOwnerForDM2Database()
        {
            // In doNotPatchDB mode the owner change is skipped and counted as success, as the
            // other database-altering steps in this class do.
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the step to change DB owner for doNotPatchDB mode install.");
                return true;
            }

            // construct command
            string sadminAccount = "sqladmin_cv";

            // Produces EXEC sp_changedbowner 'sqladmin_cv', which makes the SQL admin account the
            // owner of the database the statement runs in.
            string sqlcommand = String.Format("EXEC sp_changedbowner '{0}'", sadminAccount);

            // Runs the statement against the database named DM2 and returns the wrapper's result
            // as the step result.
            return m_DBWrapper.ExecuteSQLScriptOnCSDB("DM2", sqlcommand, false, true);
        }

        /// <summary>
        /// Creates and configures DM2 website
        /// </summary>
        public bool ConfigureDM2Website()
        {
            // The application pool is created only if it is missing, so a rerun reuses it. The
            // steps after it must keep their order: old aliases go before new ones are made, and
            // the ASP.NET version is set only once the aliases exist.
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppPool"))
                    return false;
            }

            // Any false result from here on returns at once, leaving the site partly configured.
            // The ConfigureDM2Website checkpoint then stays unset, so the whole sequence runs
            // again on the next attempt.
            if (!CVlibs.CreateDM2WebSite())
                return false;

            // Removing all four aliases first means the create calls below start with none of them
            // present.
            if (!DeleteDM2VirtualDirectory())
                return false;

            if (!ConfigureDM2VirtualDirectory())
                return false;

            // Addresses the SearchSvc and xmlview aliases by their IIS path, so it must run after
            // ConfigureDM2VirtualDirectory has created them.
            if (!SetASPdotNetVersionForDM2WebAlias())
                return false;

            // Sets the three authentication flags for the Consoles site. This is the last step,
            // and true is returned only if every step before it succeeded.
            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, false, "Consoles"))
                return false;

            return true;
        }

        /// <summary>
        /// Create the necessary web aliases for the physical directories on disk.
        /// </summary>
        private bool ConfigureDM2VirtualDirectory()
        {
            string appPath = "";
            string appDir = "";
            string appName = "";

            // Each alias maps a URL path to a folder and runs in ConsolesAppPool. The first
            // failure returns false, and the aliases after it are not created.
            appDir = Target.dCVSearchService;
            appName = "/SearchSvc";        // /SearchSvc
            if (!CVlibs.CreateApplication(appName, appDir, "ConsolesAppPool", ""))
            {
                CommonUtils.Log("Failed to create virtual directory: {0}", appName);
                return false;
            }

            // The xmlview folder is a subfolder of the SearchSvc folder, built by appending to
            // appDir.
            appDir += "\\xmlview";
            appName = "/xmlview";           // /xmlview
            if (!CVlibs.CreateApplication(appName, appDir, "ConsolesAppPool", ""))
            {
                CommonUtils.LogError("Failed to create virtual directory: {0}", appName);
                return false;
            }

            string sPhysicalNodeName = GalaxyKeyValue.sPhysicalNodeName;
            // An empty cache-path setting falls back to MiscPaths.dDM2Cache. CreateDM2XmlFile
            // makes the same choice, so the /edrmXmlView alias and the stored RestorePath name the
            // same folder.
            if (InstallKey.dWEBSERVERCACHEPATH == "")
            {
                appDir = MiscPaths.dDM2Cache;
            }
            else
                appDir = InstallKey.dWEBSERVERCACHEPATH;
            appName = "/edrmXmlView";        // /edrmXmlView
            if (!CVlibs.CreateApplication(appName, appDir, "ConsolesAppPool", ""))
            {
                CommonUtils.LogError("Failed to create virtual directory: {0}", appName);
                return false;
            }

            // The metrics service folder sits directly under the install directory.
            appDir = InstallKey.InstallDirectory + @"\CVMetricsService";
            appName = "/cvmetricsservice";
            if (!CVlibs.CreateApplication(appName, appDir, "ConsolesAppPool", ""))
            {
                CommonUtils.LogError("Failed to create virtual directory: {0}", appName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Delete /SearchSvc and /xmlview web aliaa
        /// </summary>
        public bool DeleteDM2VirtualDirectory()
        {
            // The || chain stops at the first delete that returns false, and the remaining aliases
            // are not tried. All four names match the aliases ConfigureDM2VirtualDirectory creates
            // on the Consoles site.
            if (!CVlibs.DeleteApplication(@"/SearchSvc", "Consoles") ||
                !CVlibs.DeleteApplication(@"/xmlview", "Consoles") ||
                !CVlibs.DeleteApplication(@"/edrmXmlView", "Consoles") ||
                !CVlibs.DeleteApplication(@"/cvmetricsservice", "Consoles"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stores additional values in Web Server database
        /// </summary>
        public bool StoreDM2ValuesInDatabase()
        {
            // In doNotPatchDB mode nothing is written or launched, and the step reports success.
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the storing of additional values in web server database for doNotPatchDB mode install.");
                return true;
            }

            string mycmd = "";
            string restorePath = "";
            string sInstall = "";

            string sFilePath = "";

            // A Galaxy upgrade also returns success without writing the entries file or running
            // the program.
            if (InstallKey.IsGalaxyUpgrade)
            {
                return true;
            }
            // The entries file path comes from Target.fDM2Entries, and the program path from
            // Target.fDM2Install.
            sFilePath = Target.fDM2Entries;
            // Create command line
            mycmd = "\"" + Target.fDM2Install + "\"";
            
            // The XML must exist before the program starts, because its path is the only argument
            // passed.
            if (!CreateDM2XmlFile(sFilePath))
                return false;

            // Both the program path and the file argument are wrapped in quotes, so paths with
            // spaces stay single arguments.
            string args = "\"" + sFilePath + "\"";

            // A false result from LaunchAppWait is logged and fails the StoreDM2ValuesInDatabase
            // step.
            if (!CommonUtils.LaunchAppWait(mycmd, args, null, false, false))
            {
                CommonUtils.Log("Failed to store DM2 Values");
                return false;
            }

            CommonUtils.Log("Stored DM2 Values in database.");
            return true;
        }

        private bool CreateDM2XmlFile(string sFilePath)
        {
            string restorePath = "";
            string ndCmdset = "";
            string thishost = "";
            string iIdataagent = "";

            // Gathers the four values written below: this client's physical node name, the cache
            // or restore folder, the install instance and the CommServe host name.
            iIdataagent = GalaxyKeyValue.sPhysicalNodeName;

            // Get the installation .
            if (InstallKey.dWEBSERVERCACHEPATH == "")
                restorePath = MiscPaths.dDM2Cache;
            else
                restorePath = InstallKey.dWEBSERVERCACHEPATH;


            // get instance
            ndCmdset = InstallKey.InstallInstance;

            // now add the host name for the commserve also ..
            thishost = GalaxyKeyValue.sCSHOSTNAME;

            try
            {
                // Any earlier file at the path is removed before the new one is written.
                if (System.IO.File.Exists(sFilePath))
                    System.IO.File.Delete(sFilePath);
                // Writes a document with a DMInstall root and four text elements in fixed order:
                // RestorePath, INSTANCE_NAME, CommserveHostName and CommClientName. WriteString
                // escapes markup characters in the values.
                XmlWriter xmlWriter = XmlWriter.Create(sFilePath);
                xmlWriter.WriteStartDocument();
                xmlWriter.WriteStartElement("DMInstall");

                xmlWriter.WriteStartElement("RestorePath");
                xmlWriter.WriteString(restorePath);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("INSTANCE_NAME");
                xmlWriter.WriteString(ndCmdset);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("CommserveHostName");
                xmlWriter.WriteString(thishost);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("CommClientName");
                xmlWriter.WriteString(iIdataagent);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteEndDocument();
                // Close flushes the buffered output to disk. An exception anywhere above is logged
                // with the path and returns false.
                xmlWriter.Close();
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to create file: {0} : error: {1}", sFilePath, e.Message);
                return false;
            }

            return true;
        }

        private bool SetASPdotNetVersionForDM2WebAlias()
        {
            string args = "";
            int winMajorVersion = 0;
            int winMinorVersion = 0;
            int websiteId = 0;

            // Environment.OSVersion reports the version this process sees. On newer Windows, a
            // process without a compatibility manifest can be told an older version.
            OperatingSystem osInfo = Environment.OSVersion;
            winMajorVersion = osInfo.Version.Major;
            winMinorVersion = osInfo.Version.Minor;

            // Version 6.2 and later skip all registration and report success. For example, 6.1
            // runs the three aspnet_regiis calls, while 6.2 or 10.0 returns true at once.
            if (winMajorVersion > 6 || (winMajorVersion == 6 && winMinorVersion >= 2)) // server 2012 or higher
            {
                CommonUtils.debug("Skip SetASPdotNetVersionForDM2WebAlias() OS is equal / higher than server 2012");               
                return true;
            }

            // register asp dot net
            args = "-i";
            // aspnet_regiis -i registers the v4.0.30319 ASP.NET runtime with IIS. A failure here
            // stops before any alias is mapped.
            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe",
                        args,
                        "v4.0.30319"))
            {
                CommonUtils.LogWarning("Could not register ASP .NET");
                return false;
            }

            // pass website id
            websiteId = CVlibs.GetWebSiteId("Consoles");
            // A site ID of 0 is treated as not found, since IIS numbers its sites from 1.
            if (websiteId == 0)
            {
                CommonUtils.LogWarning("Could not get website id for Consoles");
                return false;
            }

            // pass /SearchSvc (alias)
            args = string.Format(@"-s W3SVC/{0}/root/SearchSvc", websiteId);
            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe",
                        args,
                        "v4.0.30319"))
            {
                CommonUtils.LogWarning("Could not change ASP .NET version for SearchSvc");
                return false;
            }

            // pass /xmlview (alias)
            args = string.Format(@"-s W3SVC/{0}/root/xmlview", websiteId);
            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe",
                        args,
                        "v4.0.30319"))
            {
                CommonUtils.LogWarning("Could not change ASP .NET version for xmlview");
                return false;
            }
            CommonUtils.debug("Done setting ASP .Net version for DM2 Web alias");
            return true;
        }

        public bool EnableASPdotNET40Extension()
        {
            return true;
        }

        public override bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            try
            {
                // The PreUpgradeCheck flag is set only after the check passes. A rerun then skips
                // the check, and a failed check leaves the flag unset.
                if (!checkPoint["PreUpgradeCheck"])
                {
                    if (!PerformPreUpgradeCheck("DM2", false))
                        return false;

                    checkPoint["PreUpgradeCheck"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                // Exceptions, including any from the checkpoint lookup, are logged and reported as
                // failure.
                CommonUtils.LogError(e.Message);
                return false;
            }
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // Service-pack path: runs a subset of the DoLocalConfig steps, each behind the
                // checkPoint member, so a resumed run skips the finished ones.
                if (!checkPoint["SetMongoDBInfo"])
                {
                    // Mongo keys that are already present are kept rather than overwritten, and
                    // the checkpoint is set either way.
                    if (GalaxyKeyValue.sMongoInstance.IsValueExist())
                    {
                        CommonUtils.Log("Mongo database keys are already present, skip to set the keys again.");    
                    }
                    else
                    {
                        if (!SetMongoDBInfo())
                        {
                            taskUI.StatusMessage = Locale.ConfigureDM2_FailedSetMongoDatabaseKeys;
                            CommonUtils.LogError(Locale.ConfigureDM2_FailedSetMongoDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set mongo database registry keys for Web Server database.");
                    }                    
                    checkPoint["SetMongoDBInfo"] = true;
                }

                if (!checkPoint["PerformMainUpgrade"])
                {
                    InstallKey.StatusMessage = "";

                    taskUI.StatusMessage = String.Format(Locale.Configure_UpdateDatabase, DisplayName);
                    // Runs the DM2 database upgrade with false as the third argument.
                    // DoLocalConfig instead passes IsNeedToUpgradeRestoredDM2DB here.
                    if (!PerformMainUpgrade("DM2", taskUI, false))
                    {
                        taskUI.StatusMessage = Locale.ConfigureCS_FailedMainUpgrade;
                        return false;
                    }
                    checkPoint["PerformMainUpgrade"] = true;
                }

                if (!checkPoint["AddNetworkServiceAccount"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_MiscTasks;
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(""))
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                        return false;
                    }
                    checkPoint["AddNetworkServiceAccount"] = true;
                }

                if (!checkPoint["SetGalaxyRegistryPermissions"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_MiscTasks;
                    if (!SetGalaxyRegistryPermissions())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        return false;
                    }
                    CommonUtils.Log("Set registry permissions");
                    checkPoint["SetGalaxyRegistryPermissions"] = true;
                }

                // No check in this step can return false, so its checkpoint is set as soon as the
                // call returns.
                if (!checkPoint["RegisterSPAssembly"])
                {
                    CVlibs.RegisterSharepointAssemblies(true);
                    checkPoint["RegisterSPAssembly"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError(e.Message);
                return false;
            }
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // This local checkPoint reads the LocalConfig\WebServer key and hides the
                // checkPoint member used by the other overrides. checkPointCommon reads the Common
                // key, so CreateSQLAdminAccount is recorded there rather than under this package.
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\WebServer");
                TaskCheckPoint checkPointCommon = TaskCheckPoint.GetCheckPointKey(@"Common");
                
                // True only when a selected dump is being restored. It turns the copy and create
                // steps into no-ops that still set their checkpoints, and it enables the
                // RestoreDM2DBDump step.
                bool useDM2DB = InstallKey.useExistingDBDump && InstallKey.dm2DumpSelected;

                if (!checkPoint["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_SetDatabaseKeys;
                    if (!SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(Locale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for Web Server database.");
                    checkPoint["SetCommonDBRegKeys"] = true;
                }
                if (!checkPoint["SetMongoDBInfo"])
                {
                    if (!SetMongoDBInfo())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedSetMongoDatabaseKeys;
                        CommonUtils.LogError(Locale.ConfigureDM2_FailedSetMongoDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set mongo database registry keys for Web Server database.");
                    checkPoint["SetMongoDBInfo"] = true;
                }
                                
                // An upgrade of an installed web server only re-reads the existing SQL admin
                // account. Every database creation step in the else branch is then skipped.
                if (Feature.AvailableFeatures[PackageId.WebServer].IsInstalled
                    && InstallKey.IsGalaxyUpgrade)
                {
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = Locale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for WebServer.");
                        return false;
                    }
                }
                else
                {
                    if (!checkPointCommon["CreateSQLAdminAccount"])
                    {
                        // The admin account is created only when no other database package is
                        // installed. The Common checkpoint is set in both cases.
                        if (!Feature.IsAnyOtherDatabasePlatformInstalled((PackageId)PackageID))
                        {
                            taskUI.StatusMessage = Locale.ConfigureCS_CreateSQLAdmin;
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = Locale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                        }
                        else
                        {
                            CommonUtils.Log("Skip creating SQL Admin as DB package is already installed");
                        }
                        CommonUtils.Log("Created SQL admin account for Web Server.");
                        checkPointCommon["CreateSQLAdminAccount"] = true;
                    }

                    // The drop runs before the copy and create steps, so the new database replaces
                    // any earlier one of the same name.
                    if (!checkPoint["DropDM2Database"])
                    {
                        taskUI.StatusMessage = Locale.ConfigureCS_DroppingDatabase;
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = Locale.ConfigureCS_FailedDropDatabase;
                            return false;
                        }
                        checkPoint["DropDM2Database"] = true;
                    }

                    if (!checkPoint["CopyDM2DatabaseFiles"])
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_CopyDM2Database;
                        // With a dump selected, the && short-circuit skips CopyDatabaseFiles, and
                        // the step still records success.
                        if (!useDM2DB && !CopyDatabaseFiles())
                        {
                            taskUI.StatusMessage = Locale.ConfigureDM2_FailedCopyDM2Database;
                            CommonUtils.LogError(Locale.ConfigureDM2_FailedCopyDM2Database);
                            return false;
                        }
                        if (!useDM2DB)
                        {
                            CommonUtils.Log("Copied Web Server database files.");
                        }
                        checkPoint["CopyDM2DatabaseFiles"] = true;
                    }

                    if (!checkPoint["CreateDM2Database"])
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_CreateDM2Database;
                        // The same short-circuit skips CreateDatabase when a dump will supply the
                        // database instead.
                        if (!useDM2DB && !CreateDatabase())
                        {
                            taskUI.StatusMessage = Locale.ConfigureDM2_FailedCreateDM2Database;
                            return false;
                        }
                        if (!useDM2DB)
                        {
                            CommonUtils.Log("Created Web Server database.");
                        }
                        checkPoint["CreateDM2Database"] = true;
                    }
                    // Runs on both the fresh and the dump path, writing the SQL instance and admin
                    // account keys.
                    if (!checkPoint["SetDatabaseKeyValues"])
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_SetDatabaseKeys;
                        if (!SetDatabaseKeyValues())
                        {
                            taskUI.StatusMessage = Locale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(Locale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys for Web Server database.");
                        checkPoint["SetDatabaseKeyValues"] = true;
                    }
                    if (!checkPoint["CreateDM2DSN"])
                    {
                        taskUI.StatusMessage = Locale.ConfigureCS_CreateDSN;
                        if (!CreateDSN())
                        {
                            taskUI.StatusMessage = Locale.ConfigureCS_FailedCreateDSN;
                            return false;
                        }
                        CommonUtils.Log("Created DSN for Web Server database.");
                        checkPoint["CreateDM2DSN"] = true;
                    }
                    // Entered only on the dump path. On failure in silent mode, the two database
                    // option steps are marked InComplete in Regkey.InstallSteps.
                    if (useDM2DB && !checkPoint["RestoreDM2DBDump"])
                    {
                        taskUI.StatusMessage = "Restoring Web Server database...";
                        if (!RestoreDM2DBDump())
                        {
                            taskUI.StatusMessage = Locale.ConfigureDM2_FailedRestoreDM2Database;
                            if (InstallKey.IsSilentInstallMode)
                            {
                                Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                                Regkey.InstallSteps.SetValue("DatabaseDumpFolderPathViewModel", "InComplete");
                            }

                            return false;
                        }
                        // A successful restore clears the failure flag that RestoreDM2DBDump sets
                        // when verification fails.
                        Regkey.InstallData.SetValue("bValidateExistingDM2DBFailed", false);
                        CommonUtils.Log("Restored Web Server database.");
                        checkPoint["RestoreDM2DBDump"] = true;
                    }

                    if (!checkPoint["ChangeDM2dbOwner"])
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_ChangeDbOwner;
                        if (!ChangeDBOwnerForDM2Database())
                        {
                            taskUI.StatusMessage = Locale.ConfigureDM2_FailedChangeDbOwner;
                            CommonUtils.LogError("Failed to change DB owner for Web Server database.");
                            return false;
                        }
                        CommonUtils.Log("Changed the DB owner for Web Server database.");
                        checkPoint["ChangeDM2dbOwner"] = true;
                    }
                }

                // Runs on both the upgrade and fresh paths. It passes
                // IsNeedToUpgradeRestoredDM2DB, which RestoreDM2DBDump sets from
                // IsUpgradeRestoredDatabase.
                if (!checkPoint["PerformMainUpgrade"])
                {
                    taskUI.StatusMessage = Locale.ConfigureCS_MainUpgrade;

                    if (!PerformMainUpgrade("DM2", taskUI, InstallKey.IsNeedToUpgradeRestoredDM2DB))
                    {
                        taskUI.StatusMessage = Locale.ConfigureCS_FailedMainUpgrade;
                        return false;
                    }
                    checkPoint["PerformMainUpgrade"] = true;
                }

                if (!checkPoint["InstallTomcat"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_InstallTomcat;
                    if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.WebServer))
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedInstallTomcat;
                        return false;
                    }
                    checkPoint["InstallTomcat"] = true;
                }

                if (!checkPoint["ConfigureDM2Website"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_CreateDM2Website;
                    if (!ConfigureDM2Website())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedCreateDM2Website;
                        return false;
                    }
                    CommonUtils.Log("Configured DM2 website.");
                    checkPoint["ConfigureDM2Website"] = true;
                }

                if (!checkPoint["CreateMiscRegistries"])
                {     
                    // Copies the Galaxy port keys into the InstallKey web server settings, then
                    // into the port keys of each selected feature that uses this server.
                    string sCsHostName = GalaxyKeyValue.sHOSTNAME;
                    long lApachePortNum = GalaxyKeyValue.nApachePort;
                    InstallKey.WebserverApachePort.Value = lApachePortNum;

                    long lDM2WebsitePortNum = GalaxyKeyValue.nDM2WebsitePort;
                    InstallKey.WebserverIISPort.Value = lDM2WebsitePortNum;

                    if (Feature.AvailableFeatures[PackageId.WebConsole].IsSelected)
                    {
                        GalaxyKeyValue.nDM2WebsitePortWebConsole.Value = lDM2WebsitePortNum;
                        GalaxyKeyValue.nPROXYWEBSITEPORT.Value = lDM2WebsitePortNum;
                        GalaxyKeyValue.nCRENGINESITEPORT.Value = lApachePortNum;

                        GalaxyKeyValue.sZCRENGINEWEBSERVERHOSTNAME.Value = sCsHostName;
                        
                        //Need web service port number for binding
                        string sCrEngineWebServerURL = string.Format(@"http://{0}:{1}/SearchSvc/CVWebService.svc/", sCsHostName, lDM2WebsitePortNum);

                        GalaxyKeyValue.webServerURL.Value = sCrEngineWebServerURL;
                    }
                    // If both features are selected, nPROXYWEBSITEPORT is written twice with the
                    // same IIS port, so the order of the two blocks does not matter.
                    if (Feature.AvailableFeatures[PackageId.ComplianceSearch].IsSelected)
                    {
                        GalaxyKeyValue.nDM2WebsitePortDM2WebSearchClient.Value = lDM2WebsitePortNum;
                        GalaxyKeyValue.nPROXYWEBSITEPORT.Value = lDM2WebsitePortNum;                      
                    }

                    checkPoint["CreateMiscRegistries"] = true;
                }

                // Same NetworkService step as in DoSPLocalConfig, recorded under this method's own
                // checkpoint key.
                if (!checkPoint["AddNetworkServiceAccount"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_MiscTasks;
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(""))
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                        return false;
                    }
                    checkPoint["AddNetworkServiceAccount"] = true;
                }
                if (!checkPoint["AddNetworkServiceAccountToWebCache"])
                {
                    if (!CommonUtils.AddNetworkServiceAccountToWebCacheDir())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        CommonUtils.LogError("Failed to add NetworkService account to Web Cache Directory");
                        return false;
                    }
                    checkPoint["AddNetworkServiceAccountToWebCache"] = true;
                }
                if (!checkPoint["SetGalaxyRegistryPermissions"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_MiscTasks;
                    if (!SetGalaxyRegistryPermissions())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        return false;
                    }
                    CommonUtils.Log("Set registry permissions");
                    checkPoint["SetGalaxyRegistryPermissions"] = true;
                }

                // This step and the Cvd path step both read InstallKey.InstallInstance when they
                // run.
                if (!checkPoint["UpdateWebConfigFile"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_MiscTasks;
                    if (!UpdateWebConfigFile())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        return false;
                    }
                    CommonUtils.Log("Updated Web.config file.");
                    checkPoint["UpdateWebConfigFile"] = true;
                }

                if (!checkPoint["UpdateCVDEnvironmentPathForNotes"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_MiscTasks;
                    if (!UpdateCVDEnvironmentPathForNotes())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedMiscTasks;
                        return false;
                    }
                    CommonUtils.Log("Updated CVD environment path for Lotus notes.");
                    checkPoint["UpdateCVDEnvironmentPathForNotes"] = true;
                }
                // Writes the entries file and runs the install program. The method itself skips
                // both for Galaxy upgrades and in doNotPatchDB mode.
                if (!checkPoint["StoreDM2ValuesInDatabase"])
                {
                    taskUI.StatusMessage = Locale.ConfigureDM2_StoreDM2Values;
                    if (!StoreDM2ValuesInDatabase())
                    {
                        taskUI.StatusMessage = Locale.ConfigureDM2_FailedStoreDM2Values;
                        return false;
                    }
                    checkPoint["StoreDM2ValuesInDatabase"] = true;
                }
                if (!checkPoint["RegisterSPAssembly"])
                {
                    CVlibs.RegisterSharepointAssemblies(true);
                    checkPoint["RegisterSPAssembly"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                // Any exception ends the run with false. Finished steps keep their checkpoints, so
                // the next run resumes at the step that threw.
                CommonUtils.LogError(e.Message);
                return false;
            }
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                // Post-upgrade scripts run once and get the same restored-database flag that
                // PerformMainUpgrade received.
                if (!checkPoint["PerformPostUpgrade"])
                {
                    taskUI.StatusMessage = InstallKey.IsGalaxyUpgrade ? Locale.Finalizing_Upgrade : Locale.Finalizing_Install;

                    if (!PerformPostUpgrade("DM2", taskUI, InstallKey.IsNeedToUpgradeRestoredDM2DB))
                    {
                        taskUI.StatusMessage = InstallKey.IsGalaxyUpgrade ? Locale.Failed_FinalizeUpgrade : Locale.Failed_FinalizeInstall;
                        return false;
                    }
                    checkPoint["PerformPostUpgrade"] = true;
                }

                // Tracked in the common checkpoint member rather than this package's own.
                if (!checkPointCommon["UpdateServerXml"])
                {
                    CVlibs.CallUpdateServerXml(false);
                    checkPointCommon["UpdateServerXml"] = true;
                }

                // Service-pack upgrades skip the IIS restart. An iisreset failure only updates the
                // status and logs a warning, and the method still returns true.
                if (!InstallKey.IsServicePackUpgrade)
                {
                    if (!checkPoint["RestartIIS"])
                    {
                        taskUI.StatusMessage = "Restarting IIS...";
                        if (!CommonUtils.LaunchAppWait("iisreset", "", null, false, false))
                        {
                            taskUI.StatusMessage = Locale.RestartIISFailed;
                            CommonUtils.LogWarning("Failed to restart IIS, need to restart it manually.");
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError(e.Message);
                return false;
            }
        }

        public bool SetMongoDBInfo()
        {
            Feature fCommServeFeature = ExtensionsPackageId.ToFeature(PackageId.CommServe);
            Feature fWebServerFeature = ExtensionsPackageId.ToFeature(PackageId.WebServer);
            // A CommServe selected or installed on this machine leaves the Mongo keys untouched
            // and reports success.
            if (fCommServeFeature.IsSelected || fCommServeFeature.IsInstalled)
            {
                CommonUtils.Log(@"Commserve is installed. Skip to set MongoDBInfo");
                return true;
            }

            // Empty values only produce a warning and are still written below, so an empty string
            // can replace an existing key. The access value is logged as **** when it is set.
            if (string.IsNullOrEmpty(InstallKey.nMongoPortFromCS) ||
                string.IsNullOrEmpty(InstallKey.pMongoAccessFromCS) ||
                string.IsNullOrEmpty(InstallKey.sMongoInstanceFromCS))
            {
                CommonUtils.Log(@" nMongoPortFromCS=[{0}],  pMongoAccessFromCS=[{1}], sMongoInstanceFromCS=[{2}]",
                    InstallKey.nMongoPortFromCS,
                    string.IsNullOrEmpty(InstallKey.pMongoAccessFromCS) ? "" : "****",
                    InstallKey.sMongoInstanceFromCS);
                CommonUtils.LogWarning(@"Some Mongo information are empty ");
            }

            GalaxyKeyValue.nMongoPort.Value = InstallKey.nMongoPortFromCS;
            GalaxyKeyValue.sMongoInstance.Value = InstallKey.sMongoInstanceFromCS;
            GalaxyKeyValue.pMongoAccess.Value = InstallKey.pMongoAccessFromCS;
            return true;
        }

        /// <summary>
        /// Restore Web Server database from selected dump file.
        /// </summary>
        public bool RestoreDM2DBDump()
        {
            // Success needs three things in order: the dump restores, IsUpgradeRestoredDatabase
            // succeeds, and, if an upgrade is needed, the pre-upgrade check passes. A failed
            // restore or version check falls through to the shared error path below, which sets
            // bValidateExistingDM2DBFailed.
            if (!RestoreDatabaseDump(InstallKey.dm2DumpFilePath))
            {
                // failed
            }
            else
            {
                bool needToUpgrade = false;
                if (IsUpgradeRestoredDatabase(ref needToUpgrade))
                {
                    // Stored so that PerformMainUpgrade and PerformPostUpgrade in this class
                    // receive it later.
                    InstallKey.IsNeedToUpgradeRestoredDM2DB.Value = needToUpgrade;

                    if (needToUpgrade)
                    {
                        // Redirect the log folder for DB upgrade
                        DatabaseConfiguration.m_DBUpgradeFilesDir = InstallKey.InstallDirectory;

                        // Need to call pre-upgrade check for database upgrade.
                        if (!PerformPreUpgradeCheck("DM2", true))
                        {
                            CommonUtils.LogError("Pre-upgrade check failed for {0}.", "DM2");

                            // Points to the pre-upgrade error XML when it exists and is not empty,
                            // and otherwise to the general database upgrade log. This branch
                            // returns false without setting bValidateExistingDM2DBFailed.
                            string preUpgradeErrorLog = Target.fPreUpgradeErrorXMLLog;
                            if (File.Exists(preUpgradeErrorLog) && new FileInfo(preUpgradeErrorLog).Length > 0)
                            {
                                CommonUtils.LogError("Please check " + preUpgradeErrorLog);
                            }
                            else
                            {
                                string dbUpgradeLog = Target.fDBUpgradeLog;
                                CommonUtils.LogError("Please check " + dbUpgradeLog);
                            }
                            return false;
                        }
                    }
                    return true;
                }
            }
            CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.dm2DumpFilePath);
            // Records the failed verification so that the DoLocalConfig restore step can be told
            // apart. A later successful restore resets this value to false.
            Regkey.InstallData.SetValue("bValidateExistingDM2DBFailed", true);
            return false;
        }
    }
}
