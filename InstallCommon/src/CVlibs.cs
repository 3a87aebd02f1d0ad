using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using System.IO;
using Microsoft.Win32;
using InstallCommon.Features;
using Microsoft.Web.Administration;
using InstallCommon.Resources;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Data;
using Microsoft.VisualBasic.Devices;
using System.Reflection;

namespace InstallCommon
{
    public class CVlibs
    {
        const int NO_ERROR = 0;
        const int ERROR_INSUFFICIENT_BUFFER = 122;

        internal enum SID_NAME_USE
        {
            SidTypeUser = 1,
            SidTypeGroup,
            SidTypeDomain,
            SidTypeAlias,
            SidTypeWellKnownGroup,
            SidTypeDeletedAccount,
            SidTypeInvalid,
            SidTypeUnknown,
            SidTypeComputer
        }

        [Flags]
        public enum SendMessageTimeoutFlags : uint
        {
            SMTO_NORMAL = 0x0,
            SMTO_BLOCK = 0x1,
            SMTO_ABORTIFHUNG = 0x2,
            SMTO_NOTIMEOUTIFNOTHUNG = 0x8,
            SMTO_ERRORONEXIT = 0x20
        }

        public const long ERROR_ALREADY_EXISTS = 183L;

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern internal bool LookupAccountSid(
                   string SystemName,							// machine to lookup account on
                   [MarshalAs(UnmanagedType.LPArray)] byte[] Sid,	// SID to lookup
                   StringBuilder AccName,                       // buffer to accept name
                   ref uint cchAccName,							// size of name buffer
                   StringBuilder ReferencedDomainName,			// domain account was found on
                   ref uint cchReferencedDomainName,			// size of domain buffer
                   out SID_NAME_USE pSIDUse);				// SID type
        [DllImport("Setupapi.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern void InstallHinfSection([In] IntPtr hwnd, [In] IntPtr ModuleHandle, [In][MarshalAs(UnmanagedType.LPWStr)] String CmdLineBuffer, Int32 nCmdShow);

        [DllImport("InstallUtils.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool OutputReducedPackageFileList(string szDVDFolder, string szSimPkgIdList, int nBinSetId, string szInstanceName, string szOutFile, [Out] StringBuilder ErrorMessage);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessageTimeout(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam, SendMessageTimeoutFlags fuFlags, uint uTimeout, out UIntPtr lpdwResult);

        #region 'Post install launch commands' methods
        /// <summary>
        /// Adds rights to the directory for the user account.
        /// </summary>
        /// <param name="sDirPath"></param>
        /// <param name="sUserAccount"></param> Unused
        /// <returns></returns>
        public static bool AddRightsToDirectoryForUserAccount(string sDirPath, string sUserAccount)
        {
            try
            {
                DirectorySecurity info = Directory.GetAccessControl(sDirPath, AccessControlSections.Access);
                SecurityIdentifier securityIdentifier = new SecurityIdentifier(WellKnownSidType.NetworkServiceSid, null);
                FileSystemAccessRule accessrule = new FileSystemAccessRule(securityIdentifier, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow);
                info.AddAccessRule(accessrule);
                Directory.SetAccessControl(sDirPath, info);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("{0}", e.Message);
                return false;
            }
            return true;
        }

        public static bool LaunchPostInstallBatchScripts()
        {
            try
            {
                return ExecuteBatchLstFile(Source.fPostInstallBatch) && ExecuteBatchLstFile(Source.fOEMBatch);
            }
            catch (Exception e)
            {
                CommonUtils.debug("Failed to execte postinstall batch files. Exception: " + e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Executes scripts in the batch list files
        /// </summary>
        /// <returns></returns>
        public static bool ExecuteBatchLstFile(string fileName)
        {
            string baseDirectory = System.IO.Path.GetDirectoryName(fileName);
            if (!File.Exists(fileName)) return true;
            string scriptfile;
            using (StreamReader file = new StreamReader(fileName))
            {
                while ((scriptfile = file.ReadLine()) != null)
                {
                    scriptfile = Path.Combine(baseDirectory, scriptfile);
                    CommonUtils.Log("Executing batch Script: {0}", scriptfile);
                    if (File.Exists(scriptfile))
                    {
                        int exitcode = 0;
                        if (!CommonUtils.LaunchAppWait(scriptfile, "", out exitcode)
                            || exitcode != 0)
                        {
                            CommonUtils.Log("PostInstallScript {0} returned exit code:{1}", scriptfile, exitcode);
                        }
                    }
                }
                file.Close();
            }
            return true;
        }

        /// <summary>
        /// Reads version.txt and returns the bootstrap mode information
        /// </summary>
        /// <param name="sourcedir"></param>
        /// <returns>Returns true if the setup is running in bootstrap mode</returns>
        public static bool GetBootstrapstateFromVersion(string sourcedir)
        {
            string szVersionFile = Path.Combine(sourcedir, "version.txt");
            const int IMFSIZE = 8192;

            if (System.IO.File.Exists(szVersionFile))
            {
                StringBuilder sValueBuilder = new StringBuilder(IMFSIZE);

                try
                {
                    if (WinAPI.GetPrivateProfileString("Image Information", "BootstrapMode", "0", sValueBuilder, IMFSIZE, szVersionFile) > 0)
                    {
                        if (sValueBuilder.ToString() == "1")
                        {
                            CommonUtils.Log("The setup is running in bootstrap mode");

                            return true;
                        }

                        CommonUtils.Log("The setup is running in non-bootstrap mode");
                    }
                }
                catch (Exception)
                {
                    CommonUtils.debug("Unable to read [{0}]. Considering the setup for non-bootstrap mode", szVersionFile);
                }
            }
            else
            {
                CommonUtils.debug("Unable to locate [{0}]. Considering the setup for non-bootstrap mode", szVersionFile);
            }

            return false;
        }

        /// <summary>
        /// Updates the Bootstrap boolean Key
        /// </summary>
        public static void UpdateBootstrapInformation()
        {
            InstallKey.IsBootstrapMode = GetBootstrapstateFromVersion(InstallKey.SourceDir);
        }

        /// <summary>
        /// get the availablehotfixes information from version.txt
        /// </summary>
        public static string[] GetAvailableHotfixes(string versionInfoFile = "")
        {
            if (string.IsNullOrWhiteSpace(versionInfoFile))
                versionInfoFile = Source.fVersion;

            if (System.IO.File.Exists(versionInfoFile))
            {
                const int IMFSIZE = 8042;
                StringBuilder sValueBuilder = new StringBuilder(IMFSIZE);

                try
                {
                    if (WinAPI.GetPrivateProfileString("Image Information", "HotFixes", "0", sValueBuilder, IMFSIZE, versionInfoFile) > 0)
                    {
                        if (sValueBuilder.Length > 0)
                        {
                            return (sValueBuilder.ToString()).Split(new char[] { ',' });
                        }
                    }
                }
                catch (Exception)
                {
                    CommonUtils.Log("No hotfixes available for download");

                }
            }
            return null;

        }

        /// <summary>
        /// Set nPLATTYPE in registry during fresh Install.
        /// </summary>
        public static void SetNPlatType()
        {
            int npltype = 0;
            try
            {
                npltype = (int)(long)GalaxyKeyValue.nPLATTYPEBase;
            }
            catch
            {
                npltype = 0;
            }
            if (ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelectedOrInstalled)
            {
                npltype = (InstallKey.IsUninstallMode && ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected) ? npltype ^ 4 : npltype | 4;
            }
            if (Feature.AvailableFeatures[PackageId.CommServe].IsSelectedOrInstalled)
            {
                npltype = (InstallKey.IsUninstallMode && Feature.AvailableFeatures[PackageId.CommServe].IsSelected) ? npltype ^ 1 : npltype | 1;
            }
            if (Feature.AvailableFeatures[PackageId.MediaAgentCore].IsSelectedOrInstalled)
            {
                npltype = (InstallKey.IsUninstallMode && Feature.AvailableFeatures[PackageId.MediaAgentCore].IsSelected) ? npltype ^ 2 : npltype | 2;
            }

            try
            {
                GalaxyKeyValue.nPLATTYPEBase.Value = npltype;
                GalaxyKeyValue.nPLATTYPEMachine.Value = npltype;

                CommonUtils.debug("Set nPLATTYPE={0}", npltype);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Exception [{0}] occurred while setting nPLATTYPE.", e.Message);
            }
        }
        #endregion

        #region 'Launch GUI' methods
        public static bool LaunchGUI()
        {
            string szGUIExe = "";
            string szJavawPath = "";
            string szJavawArguments = "";
            string szGalaxyHome = "";
            string szgCvCSHostName = "";
            string szJavaHome = "";
            long nOemId = 1;
            szgCvCSHostName = GalaxyKeyValue.sCSHOSTNAME;
            nOemId = GalaxyKeyValue.nCurrentOEMId;
            szGalaxyHome = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "", "");
            szGalaxyHome += "\\GUI\\";

            if (String.IsNullOrEmpty(szgCvCSHostName))
            {
                CommonUtils.LogWarning("Could not get CSHostName from registry, not updating the CommCellConsole shortcut.");
                return false;
            }

            string versionName = Regkey.Root.GetStringData("CurrentVersion", "SOFTWARE\\JavaSoft\\Java Runtime Environment", "", "", "");
            if (!string.IsNullOrEmpty(versionName))
                szJavaHome = Regkey.Root.GetStringData("JavaHome", @"SOFTWARE\JavaSoft\Java Runtime Environment\" + versionName, "", "", "");

            if (string.IsNullOrEmpty(szJavaHome))
            {
                szJavaHome = @"C:\Windows\system32\javaw.exe";
            }
            else
            {
                szJavaHome += @"\bin\javaw.exe";
            }

            szJavawPath = szJavaHome;
            szJavawArguments = " -jar " + "\"" + szGalaxyHome + @"cv.jar" + "\" " +
                      szgCvCSHostName + " 8401  " +
                       "-oemid= " + nOemId;

            if (!CommonUtils.LaunchApp(szJavawPath, szJavawArguments))
            {

                CommonUtils.Log("failed to launch GUI");
                return false;
            }

            CommonUtils.Log("Successfully launched GUI");

            return true;
        }

        public static bool LaunchAdminConsole()
        {
            string adminConsoleExe = MiscPaths.fIexplore;
            string adminConsoleEntry = String.Format("http://{0}:{1}/{2}", InstallKey.LocalMachineName, InstallKey.nApachePort, "adminconsole");

            if (!CommonUtils.LaunchApp(adminConsoleExe, adminConsoleEntry))
            {
                CommonUtils.LogWarning("Unable to launch Admin Console GUI.");
                return false;
            }

            CommonUtils.Log("Launched Admin Console for GUI.");
            return true;
        }
        #endregion

        #region 'Web Permissions' methods
        /// <summary>
        /// Adds rights to restry for the user account.
        /// </summary>
        /// <param name="sregkey"></param>
        /// <returns></returns>
        public static bool AddRightsToRegistryForUserAccount(string sRegkey)
        {
            try
            {
                RegistryKey commonKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                RegistryKey ICSActivityMonitorkey = commonKey.OpenSubKey(sRegkey, true);
                RegistrySecurity info = ICSActivityMonitorkey.GetAccessControl(AccessControlSections.Access);

                // make sure all users have all access
                SecurityIdentifier securityIdentifier = new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null);
                RegistryAccessRule accessrule = new System.Security.AccessControl.RegistryAccessRule(securityIdentifier,
                                                                                            RegistryRights.FullControl,
                                                                                            InheritanceFlags.ObjectInherit,
                                                                                            PropagationFlags.None,
                                                                                            AccessControlType.Allow);
                RegistryAccessRule secondaccessrule = new System.Security.AccessControl.RegistryAccessRule(securityIdentifier,
                                                                                            RegistryRights.FullControl,
                                                                                            InheritanceFlags.ContainerInherit,
                                                                                            PropagationFlags.None,
                                                                                            AccessControlType.Allow);
                info.AddAccessRule(accessrule);
                info.AddAccessRule(secondaccessrule);
                ICSActivityMonitorkey.SetAccessControl(info);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("{0}", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// check whether application pool name already exit
        /// </summary>
        /// <param name="applicationPool"></param>
        /// <returns></returns>
        public static bool IsApplicationPoolExist(string applicationPool)
        {
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skipping check for application pool existence as IIS is not installed.");
                return true;
            }

            ApplicationPoolCollection applicationPools;
            try
            {
                ServerManager serverManager = new ServerManager();
                applicationPools = serverManager.ApplicationPools;
                if (!applicationPools.Any(app => app.Name == applicationPool))
                {
                    CommonUtils.debug(applicationPool + " not found");
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Application Pools : {0}", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// check whether consoles website already exit
        /// </summary>
        /// <returns></returns>
        public static bool IsDM2WebSiteExist()
        {
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skipping check for DM2 website existence as IIS is not installed.");
                return true;
            }

            SiteCollection sites;
            try
            {
                ServerManager serverManager = new ServerManager();
                sites = serverManager.Sites;
                if (!sites.Any(site => site.Name == "Consoles"))
                {
                    CommonUtils.Log("Consoles website not found");
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Websites : {0}", e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// method to create application pool
        /// </summary>
        /// <param name="appPoolName"></param>
        /// <returns></returns>
        public static bool CreateApplicationPool(string appPoolName)
        {
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skip creating application pool as IIS is not installed.");
                return true;
            }

            try
            {
                ServerManager serverManager = new ServerManager();
                ApplicationPoolCollection appPools = serverManager.ApplicationPools;

                if (appPools.Any(appPool => appPool.Name == appPoolName))
                {
                    CommonUtils.Log(appPoolName + " already exists.");
                    return true;
                }
                ApplicationPool newAppPool = appPools.Add(appPoolName);
                newAppPool.ManagedPipelineMode = ManagedPipelineMode.Integrated;
                newAppPool.ManagedRuntimeVersion = "v4.0";
                newAppPool.ProcessModel.IdentityType = ProcessModelIdentityType.NetworkService;
                if (newAppPool == null)
                {
                    CommonUtils.LogError("Failed to add application pool {0}.", appPoolName);
                    return false;
                }
                serverManager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create application pool: {0}.", e.Message);
                return false;
            }
            CommonUtils.Log("Created application pool {0}.", appPoolName);
            return true;
        }
        /// <summary>
        /// Restarts the CV application pools if necessary
        /// </summary>
        /// <returns></returns>
        public static bool RestartCVApplicationPools()
        {
            bool ret = true;
            try
            {
                InstallConfig config = new InstallConfig();

                string[] pkgMapForConsolesAppPool = config.GetConsolesApplicationPoolPackageMap();
                string[] pkgMapForWebSearchProxyAppPool = config.GetWebSearchApplicationPoolPackageMap();

                bool consolesAppPoolReq = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForConsolesAppPool.Contains(feature.Value.PackageID.ToString()));
                bool webSearchProxyAppPoolReq = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForWebSearchProxyAppPool.Contains(feature.Value.PackageID.ToString()));
                if (!consolesAppPoolReq && !webSearchProxyAppPoolReq)
                {
                    CommonUtils.debug("Skip starting CV application pools. None of the installed/selected packages needs it.");
                    return true;
                }

                if (!IsIISInstalled())
                {
                    CommonUtils.Log("Skip restarting CVApplicationPool as IIS is not installed");
                    return true;
                }

                if (consolesAppPoolReq && !(RestartApplicationPool("ConsolesAppPool"))) { }

                if (webSearchProxyAppPoolReq && !(RestartApplicationPool("WebSearchProxyApplicationPool"))) { }

                return ret;
            }
            catch (ICException)
            {
                CommonUtils.LogWarning("Could not get the list of packages for recycling application pools. Please start the application pools manually.");
            }
            catch (Exception)
            {
                CommonUtils.LogWarning("Could not start CV application pools. Please start the application pools manually.");
            }
            return true;
        }

        public static bool StopCVApplicationPools()
        {
            try
            {
                InstallConfig config = new InstallConfig();

                string[] pkgMapForConsolesAppPool = config.GetConsolesApplicationPoolPackageMap();
                string[] pkgMapForWebSearchProxyAppPool = config.GetWebSearchApplicationPoolPackageMap();

                bool consolesAppPoolReq = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForConsolesAppPool.Contains(feature.Value.PackageID.ToString()));
                bool webSearchProxyAppPoolReq = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForWebSearchProxyAppPool.Contains(feature.Value.PackageID.ToString()));
                if (!consolesAppPoolReq && !webSearchProxyAppPoolReq)
                {
                    CommonUtils.debug("Skip stopping CV application pools. None of the installed/selected packages needs it.");
                    return true;
                }

                if (!IsIISInstalled())
                {
                    CommonUtils.Log("Skip stopping CV application pools as IIS is not installed");
                    return true;
                }

                if (consolesAppPoolReq && !StopApplicationPool("ConsolesAppPool"))
                {
                    return false;
                }

                if (webSearchProxyAppPoolReq && !StopApplicationPool("WebSearchProxyApplicationPool"))
                {
                    return false;
                }
            }
            catch (ICException ie)
            {
                CommonUtils.LogError("Failed to get the list of packages for recycling application pools. Exception:{0}", ie.Message);
                return false;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to stop CV application pools. Exception:{0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// recycles the application pool
        /// </summary>
        /// <param name="appPoolName"></param>
        /// <returns></returns>
        public static bool RestartApplicationPool(string appPoolName)
        {
            try
            {
                ServerManager serverManager = new ServerManager();
                ApplicationPool appPool = serverManager.ApplicationPools[appPoolName];
                if (appPool != null)
                {
                    CommonUtils.Log("Starting {0}...", appPoolName);
                    if (appPool.State == ObjectState.Stopped)
                    {
                        appPool.Start();
                    }
                    else
                    {
                        appPool.Recycle();
                    }

                    CommonUtils.Log("Successfully recycled application pool {0}.", appPoolName);
                }
                else
                {
                    CommonUtils.Log("Skip recycling application pool as {0} does not exist.", appPoolName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not recycle application pool: {0} exception:{1}.", appPoolName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// stop application pool
        /// </summary>
        /// <param name="appPoolName"></param>
        /// <returns></returns>
        public static bool StopApplicationPool(string appPoolName)
        {
            try
            {
                if (!IsIISInstalled())
                {
                    CommonUtils.debug("Skipping StopApplicationPool as IIS is not installed.");
                    return true;
                }

                ServerManager serverManager = new ServerManager();
                ApplicationPool appPool = serverManager.ApplicationPools[appPoolName];
                if (appPool != null)
                {
                    CommonUtils.Log("Stopping {0}...", appPoolName);
                    if (appPool.State != ObjectState.Stopped && appPool.State != ObjectState.Stopping)
                    {
                        appPool.Stop();
                        CommonUtils.Log("Successfully stopped application pool {0}.", appPoolName);
                    }
                }
                else
                {
                    CommonUtils.Log("Skip stopping application pool as {0} does not exist.", appPoolName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not stop application pool: {0} exception:{1}.", appPoolName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get the corresponding port number for the given website and protocol
        /// </summary>
        /// <param name="websiteName"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public static int GetExistingWebSitePortNumber(string websiteName = "Consoles", string protocol = "http")
        {
            int port = -1;
            try
            {
                using (ServerManager serverManager = new ServerManager())
                {
                    Site site = serverManager.Sites[websiteName];

                    if (site != null)
                    {
                        foreach (Binding binding in site.Bindings)
                        {
                            if (binding.Protocol == "http")
                            {
                                port = binding.EndPoint.Port;
                                return port;
                            }
                        }
                    }
                    else
                    {
                        CommonUtils.Log("Website doesn't exists. Failed to get port number for site {0}.", websiteName);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get port number for the website: {0} with exception: {1}.", websiteName, e.ToString());
            }
            return port;
        }

        /// <summary>
        /// Determines whether the port is currently used by the website in context
        /// </summary>
        /// <param name="port"></param>
        /// <param name="website"></param>
        /// <returns></returns>
        public static bool IsPortUsedBySite(int port, string website)
        {
            try
            {
                using (ServerManager serverManager = new ServerManager())
                {
                    Site site = serverManager.Sites[website];

                    if (site != null)
                    {
                        foreach (Binding binding in site.Bindings)
                        {
                            if (binding.Protocol == "http" || binding.Protocol == "https")
                            {
                                if ((binding.EndPoint.Port) == port)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    else
                    {
                        CommonUtils.LogError("Website dont exists. Failed to get port number for site {0}.", website);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get port number for the website: {0} with exception: {1}.", website, e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Set/Replaces website port with new port
        /// </summary>
        /// <param name="website">Website in context</param>
        /// <param name="newPort">New port number to set to the website</param>
        /// <param name="portToReplace">Optional: port to be replaced</param>
        /// <returns></returns>
        public static bool SetNewPortForWebsite(string website, int newPort, int portToReplace = 0)
        {
            try
            {
                using (ServerManager serverManager = new ServerManager())
                {
                    Site site = serverManager.Sites[website];
                    bool replace = false;
                    if (site != null)
                    {
                        string oldAddress = "*";
                        string oldHostName = "";
                        string oldProtocol = "http";

                        if (portToReplace != 0)
                        {
                            foreach (Binding binding in site.Bindings)
                            {
                                if (binding.Protocol == "http" || binding.Protocol == "https")
                                {
                                    if ((binding.EndPoint.Port) == portToReplace)
                                    {
                                        oldAddress = Convert.ToString(binding.EndPoint.Address);
                                        if (oldAddress == "0.0.0.0")
                                            oldAddress = "*";
                                        oldHostName = binding.Host;
                                        oldProtocol = binding.Protocol;
                                        site.Bindings.Remove(binding);
                                        replace = true;
                                        break;
                                    }
                                }
                            }
                        }

                        if ((portToReplace == 0) || (replace))
                        {
                            Binding bindHttp = site.Bindings.CreateElement();
                            bindHttp.BindingInformation = string.Format("{0}:{1}:{2}", oldAddress, newPort, oldHostName);
                            bindHttp.Protocol = oldProtocol;
                            site.Bindings.Add(bindHttp);
                            serverManager.CommitChanges();
                            site.Start();
                        }

                        if (portToReplace == 0)
                        {
                            CommonUtils.debug("Done setting port {0} to the website {1}.", newPort, website);
                        }
                        else
                        {
                            CommonUtils.debug("Replaced the port binding {0} with port {1} for the website {2}.", portToReplace, newPort, website);
                        }

                        return true;
                    }
                    else
                    {
                        CommonUtils.Log("Failed to set port number for site {0}.", website);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to set port number for the website '{0}' with exception: {1}", website, e.ToString());
            }
            return false;
        }

        #region 'Proxy/ContentStore' website methods
        /// <summary>
        /// Creates Proxy virtual directory in the Consoles web site. Creates Consoles website if needed.
        /// </summary>
        /// <returns></returns>
        public static bool CreateProxyWebSiteforContentStore()
        {
            string sCmd = "";
            string szArgument = "";
            string szAppName = "";
            string szWebSiteName = "Consoles";
            string szHostName = "";
            long nPort = 0;

            Version osVersion = System.Environment.OSVersion.Version;

            if (!IsIISInstalled())
            {
                CommonUtils.Log("Skipping Proxy service configuration as IIS is not installed");
                return true;
            }

            if (InstallKey.SkipProxySvc)
            {
                CommonUtils.Log("Skip Proxy Service configuration as no web servers are found.");
                return true;
            }

            if (osVersion.CompareTo(InstallDefines.Windows2008R2) < 0)
            {
                CommonUtils.Log("Skipping Proxy service configuration as the current OS is older than Server 2008 R2");
                return true;
            }


            if (!IsApplicationPoolExist("WebSearchProxyApplicationPool"))
            {
                if (!CreateApplicationPool("WebSearchProxyApplicationPool"))
                    return false;
            }

            if (!IsApplicationPoolExist("ConsolesAppPool"))
            {
                if (!CreateApplicationPool("ConsolesAppPool"))
                    return false;

            }

            if (!CreateDM2WebSite())
                return false;


            szAppName = "/ProxySvc";

            if (!DeleteApplication(szAppName, szWebSiteName))
            {
                CommonUtils.LogWarning("Failed to delete proxy virtual directory: {0}", szAppName);
                return false;
            }

            sCmd = Target.dProxyService;
            // Create the application for ProxySvc
            if (!CreateApplication(szAppName, sCmd, "WebSearchProxyApplicationPool", szWebSiteName))
            {
                CommonUtils.LogError("Failed to create virtual directory: {0}", szAppName);
                return false;
            }

            if (!EnableAuthenticationModesForApplication(false, false, true, "ProxySvc", "Consoles"))
                return false;

            // /ProxySvc will redirect all CS related requests from here to the commcell
            sCmd = Target.fConfigureProxyService;

            // Configure ContentStore Proxy Application
            szHostName = GalaxyKeyValue.sZDM2WEBSERVERHOSTNAME.Value;
            nPort = GalaxyKeyValue.nDM2WebsitePortDM2WebSearchClient.Value;
            szArgument = InstallKey.InstallInstance + " " + szHostName + " " + nPort;
            if (!CommonUtils.LaunchAppWait(sCmd, szArgument))
            {
                CommonUtils.LogWarning("Failed to configure Proxy Service.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates Proxy virtual directory in the Consoles web site using the ConfigureProxyContentStore tool. Creates Consoles website if needed.
        /// </summary>
        /// <returns></returns>
        public static bool CreateProxyWebSiteforContentStoreUsingTool(ref PackageInstallStatus exitcode)
        {
            string sCmd = "";
            string szArgument = "";

            exitcode = PackageInstallStatus.Success;

            Version osVersion = System.Environment.OSVersion.Version;
            if (!IsIISInstalled() && !InstallKey.ConfigureProxyService)
            {
                CommonUtils.Log("Skipping Proxy service configuration as IIS is not installed");
                return true;
            }

            if (osVersion.CompareTo(InstallDefines.Windows2008R2) < 0)
            {
                CommonUtils.Log("Skipping Proxy service configuration as the current OS is older than Server 2008 R2");
                return true;
            }

            sCmd = "\"" + Target.fConfigureProxyContentStore + "\"";

            CommonUtils.Log("Configuring the proxy for content store cmd {0}, args {1}", sCmd, szArgument);
            // The tool's exit code is the install status (RebootForIISRolesRequired when the IIS
            // roles it added need a restart).
            int toolExitCode = -1;
            bool launched = CommonUtils.LaunchAppWait(sCmd, szArgument, out toolExitCode);
            exitcode = (PackageInstallStatus)toolExitCode;
            if (!launched || toolExitCode != 0)
            {
                CommonUtils.Log("Failed to configure proxy for content store. Please check the ConfigureProxyContentStore.log under base folder.");
                return false;
            }

            CommonUtils.Log("Successfully configured the proxy for content store");

            return true;
        }
        #endregion

        #region 'Consoles web site' methods
        /// <summary>
        /// Gets the next available port to create DM2 website on. Also sets the DM2 port key
        /// </summary>
        /// <returns></returns>
        public static bool CreateDM2WebSite()
        {
            int newWebSitePort = GetNextAvailableConsolesPort(InstallDefines.CV_DEFAULT_WEB_PORT); // search from port 81

            if (IsDM2WebSiteExist())
            {
                int existingWebSitePort = GetExistingWebSitePortNumber("Consoles");
                if (existingWebSitePort == -1)
                {
                    CommonUtils.LogError("Failed to use existing port for Consoles website.");
                    return false;
                }
                CommonUtils.Log("Reusing existing Consoles website Port [{0}] for configuration.", existingWebSitePort);
                newWebSitePort = existingWebSitePort;
            }
            else
            {
                if ((newWebSitePort != InstallDefines.CV_DEFAULT_WEB_PORT) && IsPortUsedBySite(InstallDefines.CV_DEFAULT_WEB_PORT, "Default Web Site"))
                {
                    int port = GetNextAvailablePort(82);
                    if (SetNewPortForWebsite("Default Web Site", port, InstallDefines.CV_DEFAULT_WEB_PORT))
                    {
                        CommonUtils.Log("Shifting Default Web Site to port [{0}] and setting port 81 for Consoles.", port);
                        newWebSitePort = InstallDefines.CV_DEFAULT_WEB_PORT; //Set Port 81 for DM2, as we shifted Default Web Site to port 82.
                    }
                }

                try
                {
                    ServerManager serverManager = new ServerManager();
                    SiteCollection sites = serverManager.Sites;
                    Site newSite = sites.Add("Consoles", @"%SystemDrive%\inetpub\wwwroot", newWebSitePort);
                    if (newSite == null)
                    {
                        CommonUtils.LogError("Failed to create Consoles website.");
                        return false;
                    }

                    newSite.ApplicationDefaults.ApplicationPoolName = "ConsolesAppPool";
                    serverManager.CommitChanges();
                }
                catch (Exception e)
                {
                    CommonUtils.LogError("Failed to create Consoles website with exception: {0}", e.Message);
                    return false;
                }
            }
            InstallKey.nDM2WebsitePort.Value = newWebSitePort;
            CommonUtils.debug("DM2 website port is set to {0}.", newWebSitePort);
            GalaxyKeyValue.nDM2WebsitePort.Value = newWebSitePort;
            GalaxyKeyValue.nIISPORT.Value = newWebSitePort;
            CommonUtils.Log("Created Consoles site at port {0}.", newWebSitePort);
            return true;
        }

        /// <summary>
        /// Creates a virtual directory under Consoles website
        /// </summary>
        /// <param name="aliasName"></param>
        /// <param name="physicalPath"></param>
        /// <returns></returns>
        public static bool CreateVirtualDirectory(string aliasName, string physicalPath, string websiteName = "Consoles")
        {
            if (!IsIISInstalled())
            {
                CommonUtils.Log("Skip creating virtual directory {0} as IIS is not installed.", aliasName);
                return true;
            }

            try
            {
                ServerManager serverManager = new ServerManager();
                Site cvWebsite = serverManager.Sites["Consoles"];
                Application root = cvWebsite.Applications["/"];

                VirtualDirectoryCollection vDirs = root.VirtualDirectories;
                if (vDirs.Any(virtualDir => virtualDir.Path == aliasName))
                {
                    CommonUtils.debug("Virtual directory [{0}] already exists.", aliasName);
                    return true;
                }

                if (null == root.VirtualDirectories.Add(aliasName, physicalPath))
                {
                    CommonUtils.debug("Failed to add virtual directory {0}.", aliasName);
                    return false;
                }
                serverManager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to create virtual directory {0} with error: {1}.", aliasName, e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Deletes a virtual directory under Consoles website
        /// </summary>
        /// <param name="aliasName"></param>
        /// <returns></returns>
        public static bool DeleteVirtualDirectory(string aliasName, string websiteName = "Consoles")
        {
            if (!IsIISInstalled())
            {
                CommonUtils.Log("Skip deleting virtual directory {0} as IIS is not installed.", aliasName);
                return true;
            }

            try
            {
                ServerManager serverManager = new ServerManager();
                Site cvWebsite = serverManager.Sites[websiteName];
                Application root = cvWebsite.Applications["/"];
                VirtualDirectory vDir = root.VirtualDirectories[aliasName];
                if (vDir != null)
                {
                    root.VirtualDirectories.Remove(vDir);
                    serverManager.CommitChanges();
                    CommonUtils.debug("Deleted virtual directory {0}.", aliasName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to delete virtual directory {0} with error: {1}.", aliasName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Create a  new Application with the sAppName under the Consoles website.
        /// </summary>
        /// <param name="sAppName"></param>
        /// <param name="sPath"></param>
        /// <param name="sApplicationPool"></param>
        /// <returns></returns>
        public static bool CreateApplication(string sAppName, string sPath, string sApplicationPool, string sWebSite = "")
        {
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skip creating application as IIS is not installed.");
                return true;
            }

            try
            {
                ServerManager serverManager = new ServerManager();
                ApplicationCollection apps;
                // If sWebSite is null or empty set it to Consoles
                if (!string.IsNullOrEmpty(sWebSite))
                    apps = serverManager.Sites[sWebSite].Applications;
                else
                    apps = serverManager.Sites["Consoles"].Applications;

                if (apps == null)
                {
                    CommonUtils.LogError("Failed to get application collection for Consoles website.");
                    return false;
                }

                if (apps.Any(app => app.Path == sAppName))
                {
                    CommonUtils.Log("Application [{0}] already exists.", sAppName);
                    return true;
                }

                Application newApp = apps.Add(sAppName, sPath);
                if (newApp == null)
                {
                    CommonUtils.LogWarning("Failed to add application {0}.", sAppName);
                    return false;
                }
                newApp.ApplicationPoolName = sApplicationPool;

                serverManager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create application {0} with error: {1}", sAppName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes a specified application (sAppName) from the Consoles website.
        /// </summary>
        /// <param name="sAppName">Name of the application to be deleted</param>
        /// <returns></returns>
        public static bool DeleteApplication(string sAppName, string sWebSite = "Consoles")
        {
            if (!IsIISInstalled())
            {
                CommonUtils.debug("Skip deleting application as IIS is not installed.");
                return true;
            }

            try
            {
                ServerManager serverManager = new ServerManager();
                ApplicationCollection apps;
                // If sWebSite is null or empty set it to Consoles
                if (!string.IsNullOrEmpty(sWebSite))
                    apps = serverManager.Sites[sWebSite].Applications;
                else
                    apps = serverManager.Sites["Consoles"].Applications;

                Application app = apps[sAppName];
                if (app != null)
                {
                    apps.Remove(app);
                    CommonUtils.debug("Deleted application {0}", sAppName);
                }
                serverManager.CommitChanges();


            }

            catch (Exception e)
            {
                CommonUtils.LogError("Failed to delete application {0} with error: {1}", sAppName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds a mime type to the specified website and virtual path. Adds a mime type to the mimeMap collection in the system.webServer/staticContent of 
        /// the applicationHost.config or Web.config file for the specified website or virtual directory. 
        /// </summary>
        /// <param name="fileExtension">file extension to be added to the mime collection </param>
        /// <param name="mimeType">mime type for the file extension </param>
        /// <param name="virtualPath">optional virtual path, include the application(app)/virtual directory name(vd).For Example, to access the system.webServer/staticContent section for a virtual directory named vd1 in the app1 application of the MyExampleSite site, use the app1/vd1 virtual path. </param>
        /// <param name="websiteName">optional Web site named element below sites in the applicationHost.config file. </param>
        /// <returns>true if it was added successfully</returns>
        public static bool AddMIMETypes(string fileExtension, string mimeType, string virtualPath = "", string websiteName = "Consoles")
        {
            try
            {
                using (ServerManager iisManager = new ServerManager())
                {
                    Configuration appHostConfig = iisManager.GetWebConfiguration(websiteName, virtualPath);
                    ConfigurationSection staticContentSection = appHostConfig.GetSection("system.webServer/staticContent");
                    ConfigurationElementCollection staticContentCollection = staticContentSection.GetCollection();

                    ConfigurationElement mimeMapElement = staticContentCollection.CreateElement("mimeMap");
                    mimeMapElement["fileExtension"] = fileExtension;
                    mimeMapElement["mimeType"] = mimeType;
                    staticContentCollection.Add(mimeMapElement);
                    iisManager.CommitChanges();
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add mime type {0} with exception: {1}", mimeType, e.Message);
                return false;
            }
            CommonUtils.Log("Added mime type {0} under website {1}.", mimeType, websiteName);
            return true;
        }

        /// <summary>
        /// Add the page type to the Default document. Adds app name for example Web.htm , search.htm page
        /// under the default application path in the consoles website 
        /// </summary>
        /// <param name="page"> app to be added Web.htm search.htm... </param>
        /// <param name="app">SearchSvc , xmlview , Web</param>
        /// <param name="webSite"></param>
        /// <returns></returns>
        public static bool AddPageTypeToDefaultDoc(string page, string app, string webSite = "")
        {
            if (string.IsNullOrEmpty(webSite))
                webSite = "Consoles";

            try
            {
                ServerManager iisManager = new ServerManager();
                Microsoft.Web.Administration.Configuration webConfig = iisManager.GetApplicationHostConfiguration();
                ConfigurationSection webSvrStaticContent = webConfig.GetSection("system.webServer/defaultDocument",
                    String.Format("{0}/{1}", webSite, app));
                ConfigurationElement filesSvrSideElement = webSvrStaticContent.GetChildElement("files");

                ConfigurationElementCollection removeCollection = filesSvrSideElement.GetCollection();

                ConfigurationElement addElement = removeCollection.CreateElement();
                addElement.SetAttributeValue("value", page);

                removeCollection.Add(addElement);

                iisManager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add page type of Default document with exception: {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Enables a metapath property for virtual directory
        /// </summary>
        /// <param name="szVirtualDir"></param>
        /// <param name="szMetabaseProperty"></param>
        /// <param name="bEnable"></param>
        /// <returns></returns>
        public static bool EnableVirtualDirPropertyUsingAppCmdExe(string szVirtualDir, string szMetabaseProperty, bool bEnable)
        {
            string szCmd = System.Environment.SystemDirectory + "\\inetsrv\\appcmd.exe";
            string szArgument = "set config \"Consoles/" + szVirtualDir + "\" /section:" + szMetabaseProperty +
                    " /enabled:" + (bEnable ? "true" : "false");

            if (!CommonUtils.LaunchAppWait(szCmd, szArgument))
            {
                CommonUtils.LogWarning("Failed to enable property[{0}] for application [{1}]", szMetabaseProperty, szVirtualDir);
                return false;
            }
            return true;
        }

        /// <summary>
        /// get website id
        /// </summary>
        /// <param name="sWebsiteName"></param>
        /// <returns></returns>
        public static int GetWebSiteId(string sWebsiteName = "Consoles")
        {
            SiteCollection sites;
            int result = 0;
            try
            {
                ServerManager serverManager = new ServerManager();
                sites = serverManager.Sites;
                if (!sites.Any(site => site.Name == sWebsiteName))
                {
                    CommonUtils.Log("{0} website not found", sWebsiteName);
                    return result;
                }
                Site selSite = sites[sWebsiteName];
                if (selSite != null)
                {
                    result = (int)selSite.Id;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Websites : {0}", e.Message);
            }
            return result;
        }

        /// <summary>
        /// Enables various authentication modes for an application with the given name, sAppName under Consoles website.
        /// </summary>
        /// <param name="bAuthAnonymous"></param>
        /// <param name="bAuthBasic"></param>
        /// <param name="bAuthWindows"></param>
        /// <param name="sAppName"></param>
        public static bool EnableAuthenticationModesForApplication(bool bAuthAnonymous, bool bAuthBasic, bool bAuthWindows, string sAppName, string sWebsiteName = "Consoles")
        {
            string szVirtualPath = string.Format("{0}/{1}", sWebsiteName, sAppName);
            try
            {
                ServerManager serverManager = new ServerManager();
                Configuration webConfig = serverManager.GetApplicationHostConfiguration();

                // Anonymous
                ConfigurationSection logSection = webConfig.GetSection("system.webServer/security/authentication/anonymousAuthentication",
                                                        szVirtualPath);
                logSection["enabled"] = bAuthAnonymous;


                // Basic
                logSection = webConfig.GetSection("system.webServer/security/authentication/basicAuthentication", szVirtualPath);
                logSection["enabled"] = bAuthBasic;

                // Windows
                logSection = webConfig.GetSection("system.webServer/security/authentication/windowsAuthentication", szVirtualPath);
                logSection["enabled"] = bAuthWindows;

                serverManager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to enable authentication mode for Application :{0} error: {1}",
                                                                                szVirtualPath, e.Message);
            }
            return true;
        }

        /// <summary>
        /// Enables various authentication modes for given website. Default is Consoles.
        /// </summary>
        /// <param name="bAuthAnonymous"></param>
        /// <param name="bAuthBasic"></param>
        /// <param name="bAuthWindows"></param>
        /// <param name="sWebsiteName"></param>
        public static bool EnableAuthenticationModesForWebSite(bool bAuthAnonymous,
            bool bAuthBasic, bool bAuthWindows,
            string sWebsiteName = "Consoles")
        {
            try
            {
                ServerManager serverManager = new ServerManager();
                Microsoft.Web.Administration.Configuration webConfig = serverManager.GetApplicationHostConfiguration();

                // Anonymous
                ConfigurationSection logSection = webConfig.GetSection("system.webServer/security/authentication/anonymousAuthentication",
                                                        sWebsiteName);
                logSection["enabled"] = bAuthAnonymous;


                // Basic
                logSection = webConfig.GetSection("system.webServer/security/authentication/basicAuthentication",
                                                        sWebsiteName);
                logSection["enabled"] = bAuthBasic;


                // Windows
                logSection = webConfig.GetSection("system.webServer/security/authentication/windowsAuthentication",
                                                        sWebsiteName);
                logSection["enabled"] = bAuthWindows;

                serverManager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to enable authentication mode for website :{0} error: {1}",
                                                sWebsiteName, e.Message);
            }
            return true;
        }

        /// <summary>
        /// Deletes the application pool.
        /// </summary>
        /// <returns></returns>
        public static bool DeleteDM2ApplicationPool(string sAppPoolName = "")
        {
            if (string.IsNullOrEmpty(sAppPoolName))
            {
                CommonUtils.LogError("application Pool is empty or null");
                return false;
            }
            try
            {
                ServerManager serverManager = new ServerManager();
                ApplicationPool appPool = serverManager.ApplicationPools[sAppPoolName];
                if (appPool != null)
                {
                    serverManager.ApplicationPools.Remove(appPool);
                    serverManager.CommitChanges();
                    CommonUtils.debug("deleted application pool {0}", sAppPoolName);
                }
                else
                {
                    CommonUtils.debug("application pool {0} not found", sAppPoolName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to delete application pool: {0} error: {1}", sAppPoolName, e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Deletes DM2 WebSite named Consoles
        /// </summary>
        public static bool DeleteDM2WebSite(string siteName = "Consoles")
        {
            SiteCollection sites;
            try
            {
                ServerManager serverManager = new ServerManager();
                sites = serverManager.Sites;
                if (!sites.Any(site => site.Name == siteName))
                {
                    CommonUtils.debug("Website not found.. So skip deleting website");
                    return false;
                }
                Site selSite = serverManager.Sites[siteName];
                serverManager.Sites.Remove(selSite);
                serverManager.CommitChanges();
                CommonUtils.debug("Deleted the website {0}", siteName);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Websites : {0}", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes the vitrual directory inside DM2 web site
        /// </summary>
        /// <returns></returns>
        public static bool DeleteDM2VirtualDirectory()
        {
            if (
                !DeleteApplication("/SearchSvc", "Consoles") ||
                !DeleteApplication("/xmlview", "Consoles") ||
                !DeleteApplication("/edrmXmlView", "Consoles")
               )
            {
                CommonUtils.LogWarning("Failed to delete virtual directory.");
                return false;
            }

            CommonUtils.debug("Virtual Directories deleted successfully.");
            return true;
        }
        /// <summary>
        /// Deconfiguring the the Consoles vritual directory and Consoles Application pool. 
        /// This method will first check the list of packages installed. If WebServe,WebConsole
        /// MSU or CommcellConsole is installed it will skip deleting the Consoles Virtual
        /// Directory and ConsolesAppPool alerady exists i.e IIS virtual directory already exits .
        /// </summary>
        /// <returns></returns>
        public static bool DeConfigCVWebsite(PackageId selectedPackage)
        {
            bool blocalMSUpackage = false;
            bool blocalWebServerpackage = false;
            bool blocalCVConsolepackage = false;
            if (!IsIISInstalled())
            {
                CommonUtils.LogWarning("Skip website deconfiguration as IIS is not installed.");
                return true;
            }

            // Step 1: Check if the  Webserver is already installed.
            // if Installed then we need to avoid deleting DM2 consoles virtual directory
            blocalWebServerpackage = InstalledFeatures.Instance.IsThisPackageInstalled(252);
            blocalMSUpackage = InstalledFeatures.Instance.IsThisPackageInstalled(701);
            blocalCVConsolepackage = InstalledFeatures.Instance.IsThisPackageInstalled(726);

            List<Feature> selectedpackages = Feature.AllSelectedFeatures();
            if (selectedpackages == null || selectedpackages.Count == 0)
            {
                CommonUtils.LogError("Failed to get selected package list while De configuring CV Website.");
                return true;
            }


            if (selectedpackages.Exists(package => package.PackageID == 252))
                blocalWebServerpackage = false;

            if (selectedpackages.Exists(package => package.PackageID == 701))
                blocalMSUpackage = false;

            if (selectedpackages.Exists(package => package.PackageID == 726))
                blocalCVConsolepackage = false;

            if (blocalWebServerpackage || blocalMSUpackage || blocalCVConsolepackage)
            {
                CommonUtils.LogWarning(
                    "Skipping DeConfigCVWebsite() Since WebServer|CommcellConsole|WebConsole is installed.");
                return true;
            }

            // If we are here which we cant see any harm in deleting the DM2 Consoles virtual
            // directory and ConsolesAppPool
            if (!DeleteDM2WebSite("Consoles"))
            {
                CommonUtils.LogWarning("Failed to delete console website.");
            }


            if (!DeleteDM2ApplicationPool("ConsolesAppPool"))
            {
                CommonUtils.LogWarning("Failed to delete ConsolesAppPool.");
            }

            return true;
        }

        /// <summary>
        /// Remove all left overs of the WebSearchServer website and app pool from v7
        /// </summary>
        /// <returns></returns>
        public static bool DeleteOldDM2WebSiteAndAppPool()
        {
            CommonUtils.Log("Removing WebSearchServer website from previous version...");
            DeleteDM2WebSite("WebSearchServer");
            DeleteDM2ApplicationPool("WebSearchServerAppPool");
            return true;
        }
        #endregion
        #endregion

        #region 'Port' methods
        /// <summary>
        /// Checks if IIS is installed or not
        /// </summary>
        /// <returns></returns>
        public static bool IsIISInstalled()
        {
            int iIISMajorVersion = 0;

            const string IIS_MAJOR_VERSION = @"SYSTEM\CurrentControlSet\Services\w3svc\parameters";

            RegistryKey lm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

            try
            {
                RegistryKey pKey = lm.OpenSubKey(IIS_MAJOR_VERSION);

                Object oMajorVer = pKey.GetValue("MajorVersion");

                if (oMajorVer != null)
                    iIISMajorVersion = Convert.ToInt32(oMajorVer);
            }
            catch (Exception)
            {
                return false;
            }

            return (iIISMajorVersion >= 7);
        }
        /// <summary>
        /// Checks if the port is being used by any other instance
        /// </summary>
        /// <param name="cvdPort"></param>
        /// <returns>true if port is free</returns>
        public static bool IsThisCVDPortAvailable(int cvdPort)
        {
            bool bportAvailable = true;
            try
            {
                int registryCVDPort;
                foreach (string szInstance in GalaxyInstanceList.GetAvailableInstancesList())
                {
                    registryCVDPort = (int)(long)GalaxyKeyValue.nCVDPort.WithInstance(szInstance);
                    if (cvdPort == registryCVDPort)
                    {
                        bportAvailable = false;
                        break;
                    }
                }

                if (bportAvailable)
                {
                    if (!(cvdPort == GetNextAvailablePort(cvdPort)))
                        bportAvailable = false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Couldn't check cvd port number availability. Exception:" + e.ToString());
            }

            return bportAvailable;
        }
        /// <summary>
        /// Gets the next available port to be used for CV Services
        /// </summary>
        /// <param name="portStartIndex"></param>
        /// <returns></returns>
        /// 
        public static int GetNextAvailableCVDPort(int portStartIndex)
        {
            try
            {
                int registryCVDPort;
                foreach (string szInstance in GalaxyInstanceList.GetAvailableInstancesList())
                {
                    registryCVDPort = (int)(long)GalaxyKeyValue.nCVDPort.WithInstance(szInstance);
                    if (portStartIndex <= registryCVDPort)
                        portStartIndex = registryCVDPort + 5;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Couldn't get existing cvd port numbers from registry. Exception:" + e.ToString());
            }

            return GetNextAvailablePort(portStartIndex);
        }

        public static int GetNextAvailableConsolesPort(int portStartIndex)
        {
            const int MAX_PORT = 64000;

            IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
            IPEndPoint[] ipEndPoints = ipGlobalProperties.GetActiveTcpListeners();
            List<int> usedPorts = ipEndPoints.Select(p => p.Port).ToList<int>();

            int availablePort = portStartIndex;
            int apachePortNumber = (int)(long)GalaxyKeyValue.nApachePort;

            for (int i = portStartIndex; i < MAX_PORT; i++)
            {
                if ((!usedPorts.Contains(i)) && (apachePortNumber != i))
                {
                    availablePort = i;
                    break;
                }
            }

            return availablePort;
        }

        /// <summary>
        /// Gets the next available port for the given portStartIndex
        /// </summary>
        /// <param name="portStartIndex"></param>
        /// <returns></returns>
        #region Helpers the features call

        /// <summary>
        /// How a package install ended where it can end in more than success or failure.
        /// </summary>
        public enum PackageInstallStatus
        {
            Success = 0,
            Failed = 1,
            RebootForIISRolesRequired = 2
        }

        /// <summary>
        /// Whether the package is installed in the instance (it has a subkey under the
        /// instance's InstalledPackages key).
        /// </summary>
        public static bool IsPackageInstalled(PackageId packageId, string instanceName)
        {
            return Regkey.CurrentInstance.GetSubReg("InstalledPackages", instanceName).IsKeyExist(((int)packageId).ToString());
        }

        /// <summary>
        /// Adds this machine's names to the system NO_PROXY variable, so that local services are
        /// not reached through a proxy.
        /// </summary>
        public static bool AddNoProxySystemEnvVariable()
        {
            try
            {
                string current = Environment.GetEnvironmentVariable("NO_PROXY", EnvironmentVariableTarget.Machine) ?? "";
                List<string> entries = current.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(e => e.Trim()).ToList();
                foreach (string name in new[] { "localhost", "127.0.0.1", Environment.MachineName, CommonUtils.GetPhysicalHostName() })
                {
                    if (!entries.Contains(name, StringComparer.OrdinalIgnoreCase))
                        entries.Add(name);
                }
                Environment.SetEnvironmentVariable("NO_PROXY", String.Join(",", entries), EnvironmentVariableTarget.Machine);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to update NO_PROXY: {0}", ex.Message);
                return false;
            }
        }

        public static bool RestartIIS()
        {
            int exitCode;
            return CommonUtils.LaunchAppWait("iisreset", "/restart", out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Sets an application pool up for .NET Core applications (no managed runtime, integrated
        /// pipeline) and starts it.
        /// </summary>
        public static bool UpdateApplicationPool(string appPoolName)
        {
            try
            {
                using (ServerManager serverManager = new ServerManager())
                {
                    ApplicationPool pool = serverManager.ApplicationPools[appPoolName] ?? serverManager.ApplicationPools.Add(appPoolName);
                    pool.ManagedRuntimeVersion = "";
                    pool.ManagedPipelineMode = ManagedPipelineMode.Integrated;
                    pool.Start();
                    serverManager.CommitChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to update application pool [{0}]: {1}", appPoolName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Removes the libraries an earlier version left in the folder's lib folder.
        /// </summary>
        public static bool CleanLibraries(string folder)
        {
            return FolderUtil.Clean(Path.Combine(folder, "lib"));
        }

        /// <summary>
        /// Runs the update handler of the search web service (before or after the update).
        /// </summary>
        public static bool CallDM2UpdateHandler(bool bPostUpdate)
        {
            int exitCode;
            string app = Path.Combine(Target.dBase, "DM2UpdateHandler.exe");
            string args = String.Format("-instance {0} -{1}", InstallKey.InstallInstance, bPostUpdate ? "postupdate" : "preupdate");
            return CommonUtils.LaunchAppWait(app, args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Runs the read replica utility for one operation.
        /// </summary>
        public static bool LaunchReadReplicaUtility(ReadReplicaUtilityOperation operation)
        {
            int exitCode;
            string app = Path.Combine(Target.dBase, "ReadReplicaUtility.exe");
            string args = String.Format("-instance {0} -operation {1}", InstallKey.InstallInstance, (int)operation);
            return CommonUtils.LaunchAppWait(app, args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// An account in the form DBWrapper.ParseAccountInfo reads: the user name's length in two
        /// digits, the name and the password, encrypted (or in clear text when bEncrypt is false).
        /// </summary>
        public static string EncryptAccount(string userName, string password, bool bEncrypt)
        {
            string account = String.Format("{0:D2}{1}{2}", userName.Length, userName, password);
            if (!bEncrypt)
                return account;
            string encrypted;
            return CommonUtils.Encrypt(account, out encrypted) ? encrypted : "";
        }

        /// <summary>
        /// Writes the current time into the file, creating its folder.
        /// </summary>
        public static bool CreateTimeStampFile(string filePath)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                File.WriteAllText(filePath, DateTime.Now.ToString("o"));
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to write [{0}]: {1}", filePath, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A push install copies its sources into the install's folders; this removes one of
        /// them (file or folder) once it has been used.
        /// </summary>
        public static bool DeleteSourceFileForPushJobs(string path)
        {
            if ((long)InstallKey.JobId <= 0)
                return true;
            try
            {
                if (File.Exists(path))
                    File.Delete(path);
                else if (Directory.Exists(path))
                    return FolderUtil.DeleteFolder(path);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to delete [{0}]: {1}", path, ex.Message);
                return false;
            }
        }

        public static bool DeleteConfigFileForPushJobs(string path)
        {
            return DeleteSourceFileForPushJobs(path);
        }

        /// <summary>
        /// The Windows updates installed on this machine, by their KB names.
        /// </summary>
        public static bool GetInstalledWindowsUpdates(out List<string> installedUpdates)
        {
            installedUpdates = new List<string>();
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT HotFixID FROM Win32_QuickFixEngineering"))
                    foreach (ManagementObject item in searcher.Get())
                        installedUpdates.Add(Convert.ToString(item["HotFixID"]));
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Cannot list the installed Windows updates: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The updates listed under the element, in the order of their "order" attribute (the
        /// document order where there is none).
        /// </summary>
        public static List<BinaryInfo> GetUpdatesInOrder(XElement updatesElement)
        {
            return updatesElement.Descendants().Where(e => e.Attribute("SourcePath") != null)
                .Select((e, i) => new { Element = e, Order = e.Attribute("order") != null ? (int)e.Attribute("order") : i })
                .OrderBy(x => x.Order)
                .Select(x => new BinaryInfo(x.Element))
                .ToList();
        }

        #endregion

        /// <summary>
        /// The next available port from portStartIndex that is not one of portsToExclude (ports
        /// already handed out in this run).
        /// </summary>
        public static int GetNextAvailablePort(int portStartIndex, List<int> portsToExclude)
        {
            int port = portStartIndex;
            while (true)
            {
                port = GetNextAvailablePort(port);
                if (port == 0 || portsToExclude == null || !portsToExclude.Contains(port))
                    return port;
                port++;
            }
        }

        public static int GetNextAvailablePort(int portStartIndex)
        {
            const int MAX_PORT = 64000;
            int port = 0;

            for (int i = portStartIndex; i < MAX_PORT; i++)
            {
                if (!IsPortInUse(i))
                {
                    port = i;
                    break;
                }
            }

            return port;
        }
        /// <summary>
        ///  Check whether the specified port number is
        /// available or not. 
        /// </summary>
        /// <param name="portToCheck">integer</param>
        /// <returns>Return true in s the port is in use</returns>
        public static bool IsPortInUse(int portToCheck)
        {
            IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
            IPEndPoint[] ipEndPoints = ipGlobalProperties.GetActiveTcpListeners();
            List<int> usedPorts = ipEndPoints.Select(p => p.Port).ToList<int>();

            if (usedPorts.Contains(portToCheck))
            {
                CommonUtils.debug("Port [{0}] is in use.", portToCheck);
                return true;
            }

            return false;
        }

        #region 'Environement variable' methods

        /// <summary>
        /// Returns true if the given string is the same as the 
        /// given directory.
        /// </summary>
        /// <param name="pathElement">String containing a path element.</param>
        /// <param name="compareString">Directory to compare pathElement with.</param>
        /// <returns></returns>
        public static bool PATHElementIsMatch(string pathElement, string compareString)
        {
            // Strip extra directory separators to be able to compare on them
            char sep = Path.DirectorySeparatorChar;

            string strSepStr = sep.ToString();
            var regSep = new Regex(strSepStr + strSepStr + "+");
            //strip repeated separator chars
            pathElement = regSep.Replace(pathElement, strSepStr);
            compareString = regSep.Replace(compareString, strSepStr);
            //Make sure both end with a separator char
            if (!pathElement.EndsWith(strSepStr))
                pathElement += strSepStr;
            if (!compareString.EndsWith(strSepStr))
                compareString += strSepStr;
            return (String.Compare(pathElement, compareString, true) == 0);
        }

        /// <summary>
        /// Returns true if the PATH string contains a directory that contains the given
        /// string or if it contains that directory.
        /// </summary>
        /// <param name="path">The value (or partial) value of a PATH environment value.</param>
        /// <param name="searchString">Directory string to search for.</param>
        /// <returns></returns>
        public static bool PATHContainsString(string path, string searchString)
        {
            string[] dirs = path.Split(Path.PathSeparator);
            return dirs.Any(x => PATHElementIsMatch(x, searchString));
        }

        /// <summary>
        /// Sets or adds the base folder to the system PATH environment variable.
        /// </summary>
        public static bool AddBasePathToSystemEnvPATH()
        {
            string sBasePath = Target.dBase;
            string result = "";

            //Try to get the system PATH
            try
            {
                result = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
                if (string.IsNullOrEmpty(result))
                {
                    CommonUtils.LogWarning("Failed to get system PATH environment variable.");
                    return false;
                }

                if (PATHContainsString(result, sBasePath))
                {
                    CommonUtils.Log("Base folder path [{0}] is already present in the system PATH environment variable.", sBasePath);

                    string[] directories = result.Split(Path.PathSeparator);
                    //Drop empty elements
                    List<string> oElements = directories.Where(elem => !string.IsNullOrEmpty(elem)).ToList();
                    //Need to overwrite a possible slight difference
                    int i = oElements.FindIndex(x => PATHElementIsMatch(x, sBasePath));
                    //avoid changing anything if the string is exactly the same.
                    if (oElements[i].CompareTo(sBasePath) != 0)
                    {
                        CommonUtils.Log("Changing PATH element [{0}] to [{1}].", oElements[i], sBasePath);
                        oElements[i] = sBasePath;
                        result = String.Join(Path.PathSeparator.ToString(), oElements);
                    }
                }
                else
                {
                    if (!result.EndsWith(Path.PathSeparator.ToString()))
                        result += Path.PathSeparator;
                    result += sBasePath;
                }

                Environment.SetEnvironmentVariable("PATH", result, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add base path [{0}] to system PATH environment variable. {1}", sBasePath, e.Message);
                return false;
            }

            BroadcastEnvironmentChange();
            CommonUtils.debug("Added base path to system PATH environment variable.");

            return true;
        }

        /// <summary>
        /// Removes the base folder from the system PATH environment variable.
        /// </summary>
        /// <returns></returns>
        public static bool RemoveBasePathFromSystemEnvPATH()
        {
            string sBasePath = Target.dBase;
            string result = "";

            //Try to get the system PATH
            try
            {
                result = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
                if (string.IsNullOrEmpty(result))
                {
                    CommonUtils.LogWarning("Failed to get system PATH environment variable.");
                    return false;
                }

                if (!PATHContainsString(result, sBasePath))
                {
                    CommonUtils.Log("Base path [{0}] is not present in the system PATH environment variable.", sBasePath);
                    return true;
                }

                //remove any entries matching the path and empty elements
                string[] dirs = result.Split(Path.PathSeparator);
                var nPath = dirs.Where(elem => (!string.IsNullOrEmpty(elem) && !(PATHElementIsMatch(elem, sBasePath))));
                result = String.Join(Path.PathSeparator.ToString(), nPath);

                Environment.SetEnvironmentVariable("PATH", result, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to remove base path [{0}] from system PATH environment variable. {1}", sBasePath, e.Message);
                return false;
            }
            BroadcastEnvironmentChange();
            return true;
        }

        /// <summary>
        /// Creates an environment variable for the current instance pointing to the instance's base path.
        /// </summary>
        /// <returns></returns>
        public static bool AddCvInstanceToEnvironment()
        {
            string sBasePath = Target.dBase;
            string envname = "CV_" + InstallKey.InstallInstance;

            try
            {
                CommonUtils.Log("Adding environment variable [{0}] = [{1}]", envname, sBasePath);
                Environment.SetEnvironmentVariable(envname, sBasePath, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add [{0}] environment variable with value [{1}]. {2}", envname, sBasePath, e.Message);
                return false;
            }
            BroadcastEnvironmentChange();
            return true;
        }

        /// <summary>
        /// Removes the instance's environment variable from the environment
        /// </summary>
        /// <returns></returns>
        public static bool RemoveCvInstanceFromEnvironment()
        {
            string envname = "CV_" + InstallKey.InstallInstance;

            try
            {
                CommonUtils.Log("Removing environment variable [{0}]", envname);
                Environment.SetEnvironmentVariable(envname, null, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to remove [{0}] environment variable. {1}", envname, e.Message);
                return false;
            }
            BroadcastEnvironmentChange();
            return true;
        }

        public static bool ConfigureBasePathInSystemEnvPATH()
        {
            bool isRequired = Feature.AvailableFeatures.Any(x => (x.Value.IsInstalled || x.Value.IsSelected) && x.Value.bRequiresInstanceBasePathInSystemPath);
            if (isRequired)
            {
                if (!AddBasePathToSystemEnvPATH())
                {
                    CommonUtils.LogError("Failed to add base path to system PATH environment variable.");
                    return false;
                }
            }
            else
            {
                RemoveBasePathFromSystemEnvPATH();
                CommonUtils.debug("Removed base path from system PATH environment variable.");
            }
            return true;
        }

        public static void DeconfigBasePathFromSystemEnvPATH()
        {
            bool isRequired = Feature.AvailableFeatures.Any(x => x.Value.IsInstalled && !x.Value.IsSelected && x.Value.bRequiresInstanceBasePathInSystemPath);
            if (!isRequired)
            {
                if (!RemoveBasePathFromSystemEnvPATH())
                {
                    CommonUtils.LogWarning("Failed to remove base path from system PATH environment variable.");
                }
                CommonUtils.debug("Removed base path from system PATH environment variable.");
            }
        }

        public static bool ConfigureCvInstanceEnvVariable()
        {
            if (!AddCvInstanceToEnvironment())
            {
                CommonUtils.LogError("Failed to add instance environment variable.");
                return false;
            }
            CommonUtils.debug("Added instance environment variable.");
            return true;
        }

        public static void DeconfigCvInstanceEnvVariable()
        {
            bool isRequired = Feature.AvailableFeatures.Any(x => x.Value.IsInstalled && !x.Value.IsSelected);
            if (!isRequired)
            {
                if (!RemoveCvInstanceFromEnvironment())
                {
                    CommonUtils.LogWarning("Failed to remove instance environment variable.");
                }
                CommonUtils.debug("Removed instance environment variable.");
            }
        }
        #endregion
        #endregion

        #region 'Dot Net dll' methods
        /// <summary>
        /// Registers the given component into registry
        /// </summary>
        /// <param name="szDllName"></param>
        /// <returns></returns>
        public static bool RegisterComDll(string szDllName)
        {
            string RegSvrSystemFolder = Environment.SystemDirectory;

            //We cannot use the szWindows, as during the install
            //windows is not yet extracted

            string szRegSvr = "";
            string arguments = "";

            szRegSvr = "\"" + RegSvrSystemFolder + "\\regsvr32.exe\"";
            arguments = "/s  " + szDllName;

            if (!CommonUtils.LaunchAppWait(szRegSvr, arguments))
            {
                CommonUtils.LogError("Failed to register {0} with com", szDllName);
                return false;
            }
            return true;

        }


        /// <summary>
        /// Un-registers the given component from the registry
        /// </summary>
        /// <param name="szDllName"></param>
        /// <returns></returns>
        public static bool UnRegisterComDll(string szDllName)
        {
            string RegSvrSystemFolder = Environment.SystemDirectory;

            //We cannot use the szWindows, as during the install
            //windows is not yet extracted

            string szRegSvr = "";
            string arguments = "";

            szRegSvr = "\"" + RegSvrSystemFolder + "\\regsvr32.exe\"";
            arguments = "/s  /u  " + szDllName;

            if (!CommonUtils.LaunchAppWait(szRegSvr, arguments))
            {
                CommonUtils.LogWarning("Failed to unregister {0} with COM. Maybe it was not registered", szDllName);

                return false;
            }
            return true;
        }

        /// <summary>
        /// if the OS is x64, there is separate registry key set for 32 bit on 64 bit OS
        /// </summary>
        /// <param name="exeName"></param>
        /// <param name="dotNETVersionFolder"></param>
        /// <param name="b32BitAlways">Forced to use 32 bit</param>
        /// <returns></returns>
        public static string GetDotNETExePath(string exeName, string dotNETVersionFolder, bool b32BitAlways = false)
        {
            string executable = string.Empty;
            string systemFolder = Directory.GetParent(Environment.SystemDirectory).ToString();

            if (Environment.Is64BitOperatingSystem
                && !InstallKey.IsRunning32BitInstallOn64BitMachine
                && !b32BitAlways)
            {
                executable = Path.Combine(systemFolder,
                    @"Microsoft.NET\Framework64",
                    dotNETVersionFolder, exeName);
            }
            else
            {
                // This will handle the 32 bit process running on OS x86 and
                // 32 bit process running on 64 bit when b32BitAlways is true
                executable = Path.Combine(
                    systemFolder,
                    @"Microsoft.NET\Framework",
                    dotNETVersionFolder, exeName);
            }

            if (!File.Exists(executable))
            {
                CommonUtils.Log("File [{0}] doesn't exist", executable);
                executable = string.Empty;
            }

            return executable;
        }

        /// <summary>
        /// Register a .Net assembly for COM with .Net 2.0
        /// </summary>
        /// <param name="dllPathToRegister"></param>
        /// <param name="b32BitAlways">force use of 32 bit regasm</param>
        /// <param name="bCodeBase">Use /codebase option</param>
        /// <returns>true if successful</returns>
        public static bool RegisterAssemblyDllWithDotNet20(string dllPathToRegister, bool b32BitAlways = false, bool bCodeBase = false)
        {
            UnRegisterAssemblyDllWithDotNet20(dllPathToRegister, b32BitAlways);

            return RegisterAssemblyDllWithDotNet(dllPathToRegister, "v2.0.50727", b32BitAlways, bCodeBase);
        }

        /// <summary>
        /// Register a .Net assembly for COM with .Net 4.0
        /// </summary>
        /// <param name="dllPathToRegister"></param>
        /// <returns>true if successful</returns>
        public static bool RegisterAssemblyDllWithDotNet40(string dllPathToRegister)
        {
            UnRegisterAssemblyDllWithDotNet40(dllPathToRegister);

            return RegisterAssemblyDllWithDotNet(dllPathToRegister, "v4.0.30319");
        }

        /// <summary>
        /// Register a .Net assembly for COM with the DotNet runtime version
        /// supplied
        /// </summary>
        /// <param name="dllPathToRegister"></param>
        /// <param name="dotNetVersion"></param>
        /// <param name="b32BitAlways">force use of 32 bit regasm</param>
        /// <param name="bCodeBase">Use /codebase option</param>
        /// <returns></returns>
        static bool RegisterAssemblyDllWithDotNet(string dllPathToRegister, string dotNetVersion, bool b32BitAlways = false, bool bCodeBase = false)
        {
            string exe = "RegASM.exe";

            string arguments = " \"" + dllPathToRegister + "\" ";
            if (bCodeBase)
                arguments += "/codebase ";

            string regAsm = GetDotNETExePath(exe, dotNetVersion, b32BitAlways);
            if (regAsm == string.Empty)
            {
                regAsm = exe;
            }

            if (!CommonUtils.LaunchAppWait(regAsm, arguments))
            {
                CommonUtils.LogWarning("Failed to register .Net assembly " + dllPathToRegister);
                return false;
            }

            CommonUtils.Log("Successfully registered .Net assembly [{0}]", dllPathToRegister);
            return true;
        }

        /// <summary>
        /// Unregister a .Net assembly for COM (.NET 2.0)
        /// </summary>
        /// <param name="dllPathToRegister"></param>
        /// <param name="b32BitAlways">force use of 32 bit regasm</param>
        /// <returns>true if successful</returns>
        public static bool UnRegisterAssemblyDllWithDotNet20(string dllPathToRegister, bool b32BitAlways = false)
        {
            return UnRegisterAssemblyDllWithDotNet(dllPathToRegister, "v2.0.50727", b32BitAlways);
        }

        /// <summary>
        /// Unregister a .Net assembly for COM (.NET 4.0)
        /// </summary>
        /// <param name="dllPathToRegister"></param>
        /// <returns>true if successful</returns>
        public static bool UnRegisterAssemblyDllWithDotNet40(string dllPathToRegister)
        {
            return UnRegisterAssemblyDllWithDotNet(
                dllPathToRegister, "v4.0.30319");
        }

        /// <summary>
        /// Unregister a .Net assembly for COM
        /// </summary>
        /// <param name="dllPathToRegister"></param>
        /// <param name="dotNetVersion"></param>
        /// <param name="b32BitAlways">force use of 32 bit regasm</param>
        /// <returns></returns>
        static bool UnRegisterAssemblyDllWithDotNet(string dllPathToRegister, string dotNetVersion, bool b32BitAlways = false)
        {
            string exe = "RegASM.exe";

            string arguments = " \"" + dllPathToRegister + "\" /unregister";

            string regAsm = GetDotNETExePath(exe, dotNetVersion, b32BitAlways);
            if (regAsm == string.Empty)
            {
                regAsm = exe;
            }

            if (!CommonUtils.LaunchAppWait(regAsm, arguments))
            {
                CommonUtils.debug("Failed to unregister .Net assembly [{0}]", dllPathToRegister);
                return false;
            }

            CommonUtils.debug("Successfully unregistered .Net assembly [{0}]", dllPathToRegister);
            return true;
        }
        #endregion

        /// <summary>
        /// This function is used to bypass OS File Protection to overwrite
        /// protected system and application files using "MoveFileEx"  API. 
        /// </summary>
        /// <param name="sourceFile"></param>
        /// <param name="destFile"></param>
        /// <param name="rebootReq"></param>
        /// <returns></returns>
        public static bool CopyLockedFile(string sourceFile, string destFile, ref bool rebootReq)
        {
            string dstNewFileTmp;//a file in same directory as targetFile
            int errNum;

            try
            {
                if (!File.Exists(destFile))
                {
                    File.Copy(sourceFile, destFile, false);
                    return true;
                }
                CommonUtils.Log("Doing MOVEFILE_DELAY_UNTIL_REBOOT");
                //if the file is loaded into memory, deleteFileEx will not delete the file, so we need
                //to move the file to a temp location and then do a pending delete of the temp file
                dstNewFileTmp = destFile + ".cv_new"; //dstFile is already expanded path
                File.Delete(dstNewFileTmp);
                File.Copy(sourceFile, dstNewFileTmp, false);
                CommonUtils.Log("Creating pending rename: {0} to {1}", dstNewFileTmp, destFile);

                if (false == WinAPI.MoveFileEx(dstNewFileTmp, destFile, 
                    WinAPI.MoveFileFlags.MOVEFILE_DELAY_UNTIL_REBOOT
                    |WinAPI.MoveFileFlags.MOVEFILE_REPLACE_EXISTING))
                {
                    errNum = Marshal.GetLastWin32Error();
                    if (errNum != ERROR_ALREADY_EXISTS)
                    {
                        Win32Exception winException = new Win32Exception(errNum);
                        CommonUtils.LogError("Move file failed error: " + winException.Message);
                        return false;
                    }
                }
                rebootReq = true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to copy locked file error: {0}", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// This function is used to check the installed JRE and JDK versions and
        /// return the selected version, its registry key and its home folder.
        /// </summary>
        /// <param name="newestJRE"></param>
        /// <param name="newestJRERegkey"></param>
        /// <param name="newestJREHome"></param>
        public static void GetNewestJREInstalledInfo(
                        ref string newestJRE, ref string newestJRERegkey, ref string newestJREHome)
        {
            string[] jreProductKeys = { "SOFTWARE\\JavaSoft\\Java Runtime Environment", "SOFTWARE\\JavaSoft\\Java Development Kit" };
            string regkeyProductVersion = "";
            string jreHome = "";

            newestJRE = "";
            newestJRERegkey = "";
            newestJREHome = "";

            foreach (string productKey in jreProductKeys)
            {
                string[] versionKeys = Regkey.Root.GetSubkeyList(productKey, "", "");
                if (versionKeys == null)
                    continue;
                foreach (string versionKey in versionKeys)
                {
                    regkeyProductVersion = productKey + "\\" + versionKey;
                    jreHome = Regkey.Root.GetStringData("JavaHome", regkeyProductVersion, "", "", "");
                    if (String.IsNullOrEmpty(jreHome))
                        continue;
                    if (newestJRE == "" || CompareFourLevelVersion(newestJRE, versionKey) > 0)
                    {
                        newestJRE = versionKey;
                        newestJRERegkey = regkeyProductVersion;
                        newestJREHome = jreHome;
                        CommonUtils.Log("Newest JRE found so far {0}", newestJRE);
                    }
                }
            }
            CommonUtils.Log("NewestJRE: {0} newestJRERegkey: {1}, newestJREHome: {2}",
                newestJRE, newestJRERegkey, newestJREHome);
        }


        /// <summary>
        /// This routines compares [fileVersion1] and [fileVersion2]
        /// and returns wich one is greater or whether they are equal.
        /// </summary>
        /// <param name="fileVersion1"></param>
        /// <param name="fileVersion2"></param>
        /// <returns></returns>
        public static int CompareFileVersion(FileVersionInfo fileVersion1, FileVersionInfo fileVersion2)
        {
            int Major = fileVersion1.FileMajorPart - fileVersion2.FileMajorPart;
            int Minor = fileVersion1.FileMinorPart - fileVersion2.FileMinorPart;
            int Build = fileVersion1.FileBuildPart - fileVersion2.FileBuildPart;
            int Revison = fileVersion1.FilePrivatePart - fileVersion2.FilePrivatePart;

            if (Major == 0 && Minor == 0 && Build == 0)
            {
                if (Revison == 0)
                    return 0;
                else if (Revison > 0)
                    return 1;
                else
                    return -1;
            }
            else
            {
                if (Major > 0 ||
                     (Major == 0 && Minor > 0) ||
                     (Major == 0 && Minor == 0 && Build > 0) ||
                     (Major == 0 && Minor == 0 && Build == 0 && Revison > 0))
                {
                    return 1;
                }
                else
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// This routines converts [version1] and [version2] to Version objects
        /// and returns wich one is greater or whether they are equal.
        /// </summary>
        /// <param name="version1"></param>
        /// <param name="version2"></param>
        /// <returns></returns>
        public static int CompareFourLevelVersion(string version1, string version2)
        {
            //Change form of Beta versions from 5.0.4883_B1 to 5.5.4883-B1
            version1 = version1.Replace('_', '.');
            version2 = version2.Replace('-', '.');
            try
            {
                Version firstVersion = new Version(version1);
                Version secondVersion = new Version(version2);
                if (firstVersion > secondVersion)
                    return 1;
                else if (firstVersion == secondVersion)
                    return 0;
                return -1;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed in CompareFourLevelVersions error: {0}", e.Message);
                return -2;
            }
        }

        /// <summary>
        /// This function is used to get Total Physical memory of MAchine. 
        /// </summary>
        /// <returns></returns>
        public static ulong GetTotalPhysicalMemory()
        {
            ComputerInfo ci = new ComputerInfo();

            return ci.TotalPhysicalMemory;
        }

        /// <summary>
        ///  This function is used to validate port.
        /// </summary>
        /// <param name="szPortNumber"></param>
        /// <param name="nExcludeRangeStart"></param>
        /// <param name="nExcludeRangeEnd"></param>
        /// <returns></returns>
        public static bool IsPortNumberStrValid(string szPortNumber,
                                        long nExcludeRangeStart = 0,
                                        long nExcludeRangeEnd = 0)
        {
            long nPortNumber = 0;

            try
            {
                nPortNumber = long.Parse(szPortNumber);

                if (nPortNumber < 1024 || nPortNumber > 65000)
                    return false;

                if (nExcludeRangeStart != 0 && nExcludeRangeEnd != 0)
                {
                    if (nPortNumber >= nExcludeRangeStart && nPortNumber <= nExcludeRangeEnd)
                    {
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to validate port error: {0}.", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This function is used to remove consecutive white spaces inside path string
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static void UtilStripInnerWhiteSpaceInPath(ref string path)
        {
            if (string.IsNullOrEmpty(path)) return;

            path = path.Trim(' ');
            do
            {
                // string replace does not seem to work when the second string is empty and the first only 1 char

                path = path.Replace(" \\", "\\");
            }
            while (path.IndexOf(" \\") != -1);

            do
            {
                // string replace does not seem to work when the second string is empty and the first only 1 char

                path = path.Replace("\\ ", "\\");
            }
            while (path.IndexOf("\\ ") != -1);
        }

        /// <summary>
        /// This function removes the extra '\' at the ends of the path. 
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static void UtilStripExtraTrailingBackSlashesInPath(ref string path)
        {
            if (string.IsNullOrEmpty(path)) return;

            path = path.Trim(' ');

            StringBuilder sb = new StringBuilder(path);
            int index = 0;

            //replace '/' with '\'
            while (index < sb.Length)
            {
                if (sb[index] == '/')
                {
                    sb[index] = '\\';
                }
                if (index > 1 && sb[index] == '\\' && sb[index - 1] == '\\')
                {
                    sb.Remove(index, 1);
                }
                else
                {
                    //increment index only if no '\' was removed
                    index++;
                }
            }
            // Remove all the unncessary "\"
            path = sb.ToString();
        }

        public static bool IsPathValid(string path, ref string error)
        {
            bool isValid = false;
            error = "";
            if (string.IsNullOrWhiteSpace(path))
            {
                return isValid;
            }
            try
            {
                path = path.Trim(' ');

                if (path.IndexOfAny("*?\"/|<>{}'".ToCharArray()) != -1)
                {
                    error = InstallLocale.DestinationPath_InValidChars2 + " *?\"/|<>{}'";
                }
                else if (path.IndexOfAny(Path.GetInvalidPathChars()) != -1)
                {
                    error = InstallLocale.DestinationPath_InValidChars1;
                }
                else
                {
                    isValid = true;
                }
            }
            catch (Exception e)
            {
                error = e.Message;
            }

            return isValid;
        }

        public static bool ReplaceDriveInPath(ref string path, string replacementDrive)
        {
            if (string.IsNullOrWhiteSpace(path))
                return false;

            try
            {
                int index = 0; // path always starts with the drive letter, '\\' fails the function
                StringBuilder sb = new StringBuilder(path);

                sb[index] = replacementDrive.ToCharArray()[0];

                path = sb.ToString();

                return true;
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Method to validate the path basis if its local drive.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsValidDrive(string path)
        {

            if (string.IsNullOrWhiteSpace(path))
                return false;

            try
            {
                int index = path.IndexOf(':'); // path always starts with the drive letter, '\\' fails the function
                string driveName = path.Substring(0, index);
                DriveInfo driveInfo = new DriveInfo(driveName);
                return (driveInfo.DriveType == DriveType.Fixed);
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Method to validate the path basis if its network location.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsUNCPath(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                return false;

            return path.IndexOf(@"\\") == 0;
        }

        /// <summary>
        /// Method to check if path is Drive root
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsRootDrive(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                return false;

            try
            {
                string npath = path.TrimEnd('\\');
                return (npath.IndexOf(':') == (npath.Length - 1));
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Method to check if path is on cluster disk
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsClusterDrive(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                return false;

            try
            {
                string[] arrGroupdisks = InstallKey.ClusterGroupDisks;
                if (arrGroupdisks.Count() > 0)
                {
                    string drive = path.Substring(0, 2);
                    return arrGroupdisks.Contains(drive, StringComparer.OrdinalIgnoreCase);
                }
            }
            catch (Exception)
            {
                CommonUtils.LogWarning("Could not validate the drive type.");
            }

            return false;
        }

        /// <summary>
        /// Method to check if path is on non-cluster disk
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool IsNonClusterDrive(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                return false;

            try
            {
                string[] arrGroupdisks = InstallKey.AvailableClusterGroupDisks;
                if (arrGroupdisks.Count() > 0)
                {
                    string drive = path.Substring(0, 2);
                    return !arrGroupdisks.Contains(drive, StringComparer.OrdinalIgnoreCase);
                }
                else
                {
                    return true; // Disks consumed in the group or no disk available
                }
            }
            catch (Exception)
            {
                CommonUtils.LogWarning("Could not validate the drive type.");
            }

            return false;
        }

        public static bool IsDirectoryEmpty(string sPath, ref string error, List<string> ignoreDirs = null)
        {
            if (string.IsNullOrWhiteSpace(sPath))
                return false;

            try
            {
                if ((!Directory.Exists(sPath)) && (File.Exists(sPath)))
                    return true;

                string[] files = Directory.GetFiles(sPath);
                if (files.Length > 0)
                    return false;

                var dirs = Directory.GetDirectories(sPath);
                if (dirs.Length > 0)
                {
                    if (ignoreDirs != null)
                    {
                        foreach (string dir in dirs)
                        {
                            if (ignoreDirs.Contains(Path.GetFileName(dir)))
                            {
                                // It has sub directory which need to be ignored
                                continue;
                            }
                            return false;
                        }
                        // It has all sub directory that are to be ignored.
                        return true;
                    }

                    // There are sub directories. Return folder not empty
                    return false;
                }
            }
            catch (DirectoryNotFoundException)
            {
                return true;
            }
            catch (Exception e)
            {
                error = e.Message;
            }

            return true;
        }

        /// <summary>
        /// Method to check for invalid chars.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool IsInvalidCharsInName(string name, ref string error)
        {
            error = "";
            bool isInValid = false;
            if (string.IsNullOrWhiteSpace(name))
            {
                isInValid = true;
            }
            else
            {
                if (name.IndexOfAny(@"\|`~!@#$%^&&*()+=<>/?,[]{};'""".ToCharArray()) != -1)
                {
                    error = InstallLocale.InterfaceName_Invalid + " \\|`~!@#$%^&&*()+=<>/?,[]{};'\"";
                    isInValid = true;
                }
            }

            return isInValid;
        }

        /// <summary>
        /// Common MSSQL binaries needed by MA are registered in both install steps.
        /// This is to ensure restore only MA will install without issues.
        /// </summary>
        /// <returns></returns>
        public static bool RegisterCommonMSSQLBinaries()
        {
            string file = Target.fCVSqlInterface;
            RegisterAssemblyDllWithDotNet20(file);

            file = Target.fCVSqlSmoFactory;
            RegisterAssemblyDllWithDotNet20(file);

            return true;
        }

        public static bool RegisterSharepointAssemblies(bool IsWebserver = false)
        {
            string cmd = Target.fCVSPWebPartInstallerLauncher;
            string webserverArg = IsWebserver ? " -webserver" : "";
            string arguments = "/registerassemblies" + webserverArg;
            arguments = arguments + " -vm " + InstallKey.InstallInstance;

            CommonUtils.Log("Registering assemblies for sharepoint...");

            bool bRetVal = CommonUtils.LaunchAppWait(cmd, arguments);
            if (!bRetVal)
            {
                CommonUtils.LogWarning("Failed to register assemblies for sharepoint.");
                return false;
            }
            return true;
        }

        public static bool LaunchRegisterMe()
        {
            string cmd = Target.fBackupMonitor;
            string arguments = " -registerMe ";

            return CommonUtils.LaunchApp(cmd, arguments, null);
        }

        static string GeteReducedPackageOutFile(int nBinSetId)
        {
            return Path.Combine(InstallKey.CustomPackageDestination, @"packagefilelist_" + nBinSetId.ToString() + ".txt");
        }

        public static bool WriteReducedPackageFileList(int nBinSetId)
        {
            string szOutFile = GeteReducedPackageOutFile(nBinSetId);

            if (File.Exists(szOutFile))
            {
                File.Delete(szOutFile);
            }
            else
            {
                string dirName = Path.GetDirectoryName(szOutFile);
                if (!Directory.Exists(dirName))
                {
                    DirectoryInfo info = Directory.CreateDirectory(dirName);
                    if (info == null || !info.Exists)
                    {
                        CommonUtils.LogError("Failed to create directory {0}", dirName);
                        return false;
                    }
                }
            }

            StringBuilder errorMessage = new StringBuilder(4048);
            StringBuilder sbSelectedFeaturesCommaSeperated = new StringBuilder();
            foreach (Feature Package in Feature.SelectedFeatures())
            {
                sbSelectedFeaturesCommaSeperated.Append(Package.PackageID.ToString() + ",");
            }

            if (!OutputReducedPackageFileList(
                    InstallKey.SourceDir,
                    sbSelectedFeaturesCommaSeperated.ToString(),
                    nBinSetId,
                    InstallKey.InstallInstance,
                    szOutFile,
                    errorMessage))
            {
                CommonUtils.LogError("Failed to write reduced package file list. Error : {0}", errorMessage);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This routine deletes the package file list files
        /// </summary>
        public static void DeleteReducedUpdatesFileListOutFile()
        {
            string szOutFile = GeteReducedPackageOutFile(1);

            if (File.Exists(szOutFile))
            {
                File.Delete(szOutFile);
            }

            szOutFile = GeteReducedPackageOutFile(3);

            if (File.Exists(szOutFile))
            {
                File.Delete(szOutFile);
            }
        }

        public static List<string> GetReducedUpdatesFileList(List<int> pkglist, string looseupdatefolder)
        {
            var rFiles = new List<string>();

            var updates = Path.Combine(looseupdatefolder, "Updates");

            if (!Directory.Exists(updates))
                return rFiles;

            // Process all updates
            var updateFolders = Directory.GetDirectories(updates);
            foreach (var updateFolder in updateFolders)
            {
                List<string> lFiles = new List<string>();
                var updateID = updateFolder.Split(Path.DirectorySeparatorChar).Last();
                var updateMapXml = Path.Combine(updateFolder, "Config\\UpdateFileInstallMap.xml");
                if (!File.Exists(updateMapXml))
                {
                    CommonUtils.Log("{0} is not present, skip the update {1}", updateMapXml, updateFolder);
                    continue;
                }

                XElement xUpdateBinaryInfo = XElement.Load(updateMapXml);

                // Gather files based on UpdPackage IDs
                foreach (XElement pkg in xUpdateBinaryInfo.Element("UpdBinarySet").Elements("UpdPackage"))
                {
                    int pkgID = int.Parse(pkg.Attribute("ID").Value);

                    if (!pkglist.Contains(pkgID) && (pkgID != 0)) // 0 = Common Package
                        continue;

                    foreach (XElement bin in pkg.Elements("UpdBinary")) 
                    {
                        var fname = bin.Attribute("SourcePath").Value;
                        if (!lFiles.Contains(fname))
                        {
                            lFiles.Add(fname);
                        }
                    }                 
                }
                // Add config files
                if (lFiles.Count > 0)
                {
                    var files = Directory.GetFiles(updateFolder + @"\Config");
                    foreach (var f in files)
                    {
                        var n = Path.GetFileName(f);
                        lFiles.Add(Path.Combine(@"Config", n));
                    }
                }

                // Add files to return list
                foreach (var f in lFiles)
                {
                    rFiles.Add(Path.Combine("Updates", updateID, f));
                }
            }

            // Add Loose files to return list
            if (rFiles.Count > 0)
            {
                var files = Directory.GetFiles(looseupdatefolder);
                foreach (var f in files)
                {
                    var n = Path.GetFileName(f);
                    rFiles.Add(n);
                }
            }

            return rFiles;
        }

        public static List<BinaryInfo> GetReducedUpdatesFileList(int nBinSetId, out long allsize)
        {
            allsize = 0;

            string looseUpdateDir = Path.Combine("BinaryPayload", "LooseUpdates");
            string updateXMLdir = Source.dLooseUpdates64;

            if (nBinSetId == 1)
            {
                looseUpdateDir = Path.Combine("BinaryPayload32", "LooseUpdates");
                updateXMLdir = Source.dLooseUpdates32;
            }

            var pkglist = new List<int>();
            foreach (Feature feat in Feature.SelectedFeatures())
            {
                pkglist.Add(feat.PackageID);
                if (feat.DBPackageID != 0)
                {
                    pkglist.Add(feat.DBPackageID);
                }
            }

            List<string> files = GetReducedUpdatesFileList(pkglist, updateXMLdir);
            try
            {
                List<BinaryInfo> BinaryList = new List<BinaryInfo>();

                foreach (string bin in files)
                {
                    string updateFile = Path.Combine(looseUpdateDir, bin);
                    string updatePathInMedia = Path.Combine(InstallKey.SourceDir, updateFile);

                    if (!File.Exists(updatePathInMedia))
                    {
                        CommonUtils.LogError("update file [{0}] is not present", updatePathInMedia);
                        return null;
                    }
                    var fi = new FileInfo(updatePathInMedia);

                    allsize += fi.Length;
                    var name = Path.GetFileName(updatePathInMedia).ToLower();
                    BinaryList.Add(new BinaryInfo(updateFile, fi.Length, name, 0x0, false, null));
                }

                return BinaryList;
            }
            catch (Exception)
            {
                CommonUtils.LogError("Failed to get update file list");
                return null;
            }
        }

        /// <summary>
        /// This is a helper function which checks the binary binset to determin the correct
        /// LooseUpdate folder to use for Updates.
        /// </summary>
        /// <param name="nBinSetId"></param>
        /// <returns></returns>
        private static string GetUpdateFolder(int nBinSetId)
        {
            string szFolder;

            if (nBinSetId == 1)
            {
                szFolder = Path.Combine("BinaryPayload32", "LooseUpdates");
            }
            else
            {
                szFolder = Path.Combine("BinaryPayload", "LooseUpdates");
            }

            return szFolder;
        }

        /// <summary>
        /// Remove binaries from the OEM folder not belonging to the current OEM ID
        /// </summary>
        /// <param name="filelist"></param>
        /// <param name="currentOEMID"></param>
        public static void ReduceOEMFolder(List<BinaryInfo> filelist, long currentOEMID)
        {
            Regex regex = new Regex(@"Common\\OEM\\(\d+)\\.+", RegexOptions.IgnoreCase);
            for (int i = filelist.Count - 1; i >= 0; i--)
            {
                // Filter files for the OEM Folder
                string filename = filelist[i].SourcePath;

                if (regex.IsMatch(filename))
                {
                    long OEMID = long.Parse(regex.Match(filename).Groups[1].Value);
                    if (currentOEMID != OEMID)
                    {
                        // if the file does not belong to current OEM remove it
                        filelist.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Function to retrieve looseupdate files.
        /// </summary>
        /// <param name="nBinSetId">The binary id to retrieve the files for (1 = 32bit, 3 = 64bit)</param>
        /// <param name="allsize">output variable is set to the sizeof all hotfix files</param>
        /// <returns>List of BinaryInfo entries containing path to updates and size of the update.</returns>
        public static List<BinaryInfo> GetAllUpdatesFileList(int nBinSetId, out long allsize)
        {
            // Get folder name.
            var looseupdatefoldername = GetUpdateFolder(nBinSetId);

            var relativePath = looseupdatefoldername;
            var rfiles = FolderUtil.GetFileList(Path.Combine(InstallKey.SourceDir, relativePath), true);

            var BinaryList = new List<BinaryInfo>();
            allsize = 0;

            for (int i = 0; i < rfiles.Count(); i++)
            {
                string updateFile = relativePath + rfiles[i] ;

                string updatePathInMedia = Path.Combine(InstallKey.SourceDir, updateFile);

                if (!File.Exists(updatePathInMedia))
                {
                    CommonUtils.LogError("update file [{0}] is not present", updatePathInMedia);
                    return null;
                }

                FileInfo fi = new FileInfo(updatePathInMedia);

                allsize += fi.Length;
                BinaryList.Add(new BinaryInfo(updateFile, fi.Length, updateFile, 0x0, false, null));
            }

            return BinaryList;
        }

        public static void RemoveSQLInstaller(string SQLType)
        {
            string[] packages = null;
            // Unselect running installer or specified package
            switch (SQLType)
            {
                case "4":
                    packages = InstallDefines.WIX_SQLEnterpriseList;
                    break;
                case "1":
                    packages = InstallDefines.WIX_SQLExpressList;
                    break;
                case "3":
                    packages = InstallDefines.WIX_SQLStandardList;
                    break;
                default:
                    packages = new string[] { };
                    break;
            }

            foreach (var package in packages)
            {
                ThirdPartyPackage.GetPackage(package).Required = false;
            }
        }

        /// <summary>
        /// Helper function to retrieve all files (packages and hotfixes) for a 32-bit or 64-bit install
        /// </summary>
        /// <param name="nBinSetId">1 = 32bit, 3 = 64bit</param>
        /// <param name="OEM"></param>
        /// <returns></returns>
        public static List<BinaryInfo> GetReducePackagesBinaryInfoList(int nBinSetId, OEMWrapper OEM)
        {
            var BinaryInfoList = new List<BinaryInfo>();

            Feature.ChangeProccesorType(nBinSetId);
            Feature.SetRequiredFeatures(false);

            //Remove sql installer files if media type is different and mark required false for other sql packages
            switch (OEM.OEMSQLType)
            {
                case "4":
                    RemoveSQLInstaller("1");
                    break;
                case "1":
                    RemoveSQLInstaller("4");
                    RemoveSQLInstaller("3");
                    break;
                default:
                    RemoveSQLInstaller("4");
                    RemoveSQLInstaller("1");
                    break;
            }

            // add SQL enterprise upgrade only for release upgrade.
            if ((bool)InstallKey.bInstalltypeNewinstall == false)
            {
                ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required = false;
            }
            if ((bool)InstallKey.bInstalltypeReleaseupgrade == false)
            {
                ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").Required = false;
                ThirdPartyPackage.GetPackage("SQLServer_2008Update").Required = false;
            }

            //In case of custom package, check of .NET registry key: .NET 4.0
            if ((bool)InstallKey.AddDotNetToCustomInstallPackage)
            {
                ThirdPartyPackage.GetPackage("dotNetFx40_Full_x86_x64").Required = true;
            }
            else
            {
                ThirdPartyPackage.GetPackage("dotNetFx40_Full_x86_x64").Required = false;
            }

            //For Hotfix, SQL server components are told to be not included using additional custom settings key. So, remove applicable sql
            // installer from the package
            if (!InstallKey.AddSQLToCustomInstallPackage)
            {
                RemoveSQLInstaller("4");
                RemoveSQLInstaller("1");
                RemoveSQLInstaller("3");
                ThirdPartyPackage.GetPackage("SQLServer_2008Update").Required = false;

            }

            bool enterpriseSQLRequired = ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").Required;
            bool standardSQLRequired = ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required;

            if (InstallKey.IsBootstrapMode)
            {
                ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").Required = false;
                ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required = false;
            }
            long allsize = 0;
            if (Feature.GetBinaryInfo(nBinSetId, out BinaryInfoList, out allsize) == false)
            {
                BinaryInfoList = null;
            }
            else
            {
                ReduceOEMFolder(BinaryInfoList, InstallKey.OEMId);

                if (!InstallKey.IsBootstrapMode)
                {
                    // Add updates after applying 'ReduceOEMFolder' filter
                    var updateList = GetReducedUpdatesFileList(nBinSetId, out allsize);
                    if (updateList == null)
                        BinaryInfoList = null;
                    else
                        BinaryInfoList.AddRange(updateList);
                }
            }

            ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").Required = enterpriseSQLRequired;
            ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required = standardSQLRequired;

            return BinaryInfoList;
        }

        /// <summary>
        /// Helper function to calculate required and recommemded space for a subset of packages
        /// </summary>
        /// <param name="requiredSpace">Out value indicating required space</param>
        /// <param name="recommendedSpace">out value indicating recommended space</param>
        public static void CalculateDiskSpaceRequirements(out ulong requiredSpace, out ulong recommendedSpace)
        {
            requiredSpace = 0;
            recommendedSpace = 0;

            foreach (Feature Package in Feature.SelectedFeatures())
            {
                requiredSpace += (ulong)Package.RequiredSpace;
                recommendedSpace += (ulong)Package.RecommendedSpace;
            }

            requiredSpace *= 2; // double for zip, extract and copy
            if ((recommendedSpace < requiredSpace) || //Request from Core team (situation with com 8 patch which the sum of recommended sizes is 2 times bigger than the sum of required sizes)
                (recommendedSpace == 0))
            {
                recommendedSpace = requiredSpace;
            }
        }

        /// <summary>
        /// Helper function to check if the sum of current selected features and ThirdParty package combined
        /// are less than the available disk space
        /// </summary>
        /// <returns></returns>
        public static bool IsRequiredSpaceAvailable(out bool recommendedSpaceAvailable, out string errorMessage)
        {
            try
            {
                string sysDrive = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));
                string installDrive = Path.GetPathRoot(InstallKey.InstallDirectory);
                errorMessage = string.Empty;
                recommendedSpaceAvailable = true;
                bool spaceCheck = true;

                ulong reqFeatSpace = 0;
                ulong recFeatSpace = 0;

                // Check for Install Directory  on the drive
                CalculateDiskSpaceRequirements(out reqFeatSpace, out recFeatSpace);

                ulong reqThirdPartyPackagesSpace = 0;
                ulong recThirdPartyPackagesSpace = 0;

                // Add all required and recommended space for all required and non installed third party packages
                foreach (ThirdPartyPackage package in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
                {
                    if (package.Required && package.InstallRequired)
                    {
                        // Check for sql installation on sql Install Directory
                        if (!string.IsNullOrEmpty(InstallKey.SqlPath)
                            && (InstallCommon.Features.ThirdPartyPackage.GetPackageID("SQLServer_EnterpriseInstall") == package.ID)
                            && string.Compare(Path.GetPathRoot(InstallKey.SqlPath), sysDrive, true) != 0)
                        {
                            continue;
                        }
                        reqThirdPartyPackagesSpace += (ulong)package.RequiredSpace;
                        recThirdPartyPackagesSpace += (ulong)package.RecommendedSpace;
                    }
                }

                if (recThirdPartyPackagesSpace < reqThirdPartyPackagesSpace
                    || recThirdPartyPackagesSpace == 0)
                {
                    recThirdPartyPackagesSpace = reqThirdPartyPackagesSpace;
                }

                // Package cache would be half the size of total of feature space
                ulong reqPackageCacheSpace = reqFeatSpace / 2 + reqThirdPartyPackagesSpace;
                CommonUtils.debug(string.Format("Space Required for Features [{0}], Third Party Packages [{1}], Package Cache [{2}]"
                    , reqFeatSpace, reqThirdPartyPackagesSpace, reqPackageCacheSpace));

                CommonUtils.Log(string.Format("Space Recommended for Features [{0}], Third Party Packages [{1}], Package Cache [{2}]"
                    , recFeatSpace, recThirdPartyPackagesSpace, reqPackageCacheSpace));

                ulong availSystemDriveSpace = 0;
                DriveInfo di = new DriveInfo(installDrive);
                if (di.IsReady && di.DriveType == DriveType.Fixed)
                {
                    availSystemDriveSpace = (ulong)di.TotalFreeSpace;
                }
                else
                {
                    CommonUtils.LogError("Installation Drive {0} is not ready.", installDrive);

                    //Instead of showing disk we like to show drive as N/A
                    errorMessage = string.Format(InstallLocale.MinimumSpaceRequired_InvalidDisk, installDrive);
                    spaceCheck = false;
                    goto Done;
                }

                ulong availInstallDriveSpace = 0;
                //if the install drive is not same or SystemDrive, use the target details
                if (String.Compare(installDrive, sysDrive, true) != 0)
                {
                    di = new DriveInfo(sysDrive);
                    if (di.IsReady && di.DriveType == DriveType.Fixed)
                    {
                        availInstallDriveSpace = (ulong)di.TotalFreeSpace;

                        ulong reqTotalInstallDriveSpace = reqThirdPartyPackagesSpace + reqPackageCacheSpace;
                        ulong recTotalInstallDriveSpace = recThirdPartyPackagesSpace + reqPackageCacheSpace;

                        CommonUtils.debug(string.Format("Total Space required [{0}], free space [{1}] available on drive [{2}]"
                            , reqTotalInstallDriveSpace, availInstallDriveSpace, sysDrive));
                        CommonUtils.Log(string.Format("Total Space recommended [{0}], free space [{1}]  available on drive [{2}]"
                            , recTotalInstallDriveSpace, availInstallDriveSpace, sysDrive));

                        if (availInstallDriveSpace > reqTotalInstallDriveSpace)
                        {
                            if (availInstallDriveSpace < recTotalInstallDriveSpace)
                            {
                                spaceCheck = false;
                                errorMessage = string.Format(InstallLocale.MinimumSpaceRequired, sysDrive, recTotalInstallDriveSpace, availInstallDriveSpace);
                                goto Done;
                            }
                        }
                        else
                        {
                            spaceCheck = false;
                            errorMessage = string.Format(InstallLocale.MinimumSpaceRequired, sysDrive, reqTotalInstallDriveSpace, availInstallDriveSpace);
                        }
                    }
                    else
                    {
                        CommonUtils.LogError("System Drive {0} is not ready.", sysDrive);

                        //Instead of showing space as 0MB we like to show drive as N/A                        
                        errorMessage = string.Format(InstallLocale.MinimumSpaceRequired_InvalidDisk, sysDrive);
                        spaceCheck = false;
                        goto Done;
                    }
                }
                else // Add theere spaces to the feature space as they are on the same drive
                {
                    reqFeatSpace += reqThirdPartyPackagesSpace + reqPackageCacheSpace;
                    recFeatSpace += recThirdPartyPackagesSpace + reqPackageCacheSpace;
                }

                CommonUtils.debug(string.Format("Total Space required [{0}], free space [{1}] available on drive [{2}]"
                    , reqFeatSpace, availSystemDriveSpace, installDrive));
                CommonUtils.Log(string.Format("Total Space recommended [{0}], free space [{1}] available on drive [{2}]"
                    , recFeatSpace, availSystemDriveSpace, installDrive));

                if (availSystemDriveSpace > reqFeatSpace)
                {
                    if (availSystemDriveSpace <= recFeatSpace)
                    {
                        recommendedSpaceAvailable = false;
                    }
                }
                else
                {
                    spaceCheck = false;
                    errorMessage = string.Format(InstallLocale.MinimumSpaceRequired, installDrive, reqFeatSpace, availSystemDriveSpace) + "\r\n" + errorMessage;
                }

            Done:
                if (!spaceCheck)
                    recommendedSpaceAvailable = false;

                return spaceCheck;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to check available disk size with exception {0}", e.ToString());

                //Instead of showing space as 0MB we like to show drive as N/A
                recommendedSpaceAvailable = false;
                errorMessage = string.Format(InstallLocale.MinimumSpaceRequired_InvalidDisk, Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System)));
                return false;
            }
        }

        /// <summary>
        /// Helper function to remove OEM files from a BinaryInfo list based on OEM string
        /// </summary>
        /// <param name="BinaryInfoList"></param>
        public static bool ReduceOEMBinaryInfoList(List<BinaryInfo> BinaryInfoList)
        {
            Regex r = new Regex(@"^Common(/|\\)OEM(/|\\)([^/\\]+)(/|\\).+"); // can contain \ or /
            for (int i = BinaryInfoList.Count() - 1; i >= 0; i--)
            {
                BinaryInfo bin = BinaryInfoList.ElementAt(i);
                if (r.IsMatch(bin.Name))
                {
                    string oemid = r.Match(bin.Name).Groups[3].Value;
                    int loemid = 0;
                    int.TryParse(oemid, out loemid);
                    if (loemid != InstallKey.OEMId)
                    {
                        BinaryInfoList.RemoveAt(i);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Adds up the sizes of the binaries in the list
        /// </summary>
        /// <param name="BinaryInfoList"></param>
        /// <returns></returns>
        public static long GetBinaryInfoListSize(List<BinaryInfo> BinaryInfoList)
        {
            if (BinaryInfoList.Count == 0)
                return 0;

            long size = BinaryInfoList.Select(binary => binary.SizeInBytes).Sum();

            return size;
        }

        /// <summary>
        /// Helper functionality to Get and/or Create the default destination path
        /// for install
        /// </summary>
        /// <param name="instanceNumber"></param>
        /// <param name="ignoreExisting"></param>
        /// <returns></returns>
        public static string GetDefaultDesination(int instanceNumber, bool ignoreExisting = false)
        {
            string PF;
            if (Environment.Is64BitOperatingSystem)
            {
                if (InstallKey.IsRunning32BitInstallOn64BitMachine)
                    PF = Environment.GetFolderPath(
                        Environment.SpecialFolder.ProgramFiles);
                else
                    PF = Environment.GetEnvironmentVariable("ProgramW6432");
            }
            else
            {
                PF = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            }

            var OEM = new OEMWrapper();

            var Galaxy = Path.Combine(PF, OEM.OEMDestinationCompanyFolder, OEM.OEMDestinationSoftwareFolder);
            if (instanceNumber > 1)
                Galaxy += instanceNumber.ToString();

            if (!ignoreExisting)
            {
                string error = "";
                List<String> ignoreDirs = new List<string>();
                ignoreDirs.Add("Log Files");

                while (Directory.Exists(Galaxy) && (IsDirectoryEmpty(Galaxy, ref error, ignoreDirs) == false))
                    Galaxy += instanceNumber.ToString();
            }
            return Galaxy;
        }

        /// <summary>
        /// Helper function to compute destination path without boilerplate code.
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns></returns>
        public static string GetDefaultDesination(string instanceName, bool ignoreExisting = false)
        {
            int instanceNumber = CommonUtils.GetInstanceNumber(instanceName);
            return GetDefaultDesination(instanceNumber, ignoreExisting);
        }

        /// <summary>
        /// Helper function to get the description of a package (using it's LCID or wix name) (or Package Name)
        /// </summary>
        /// <param name="packageName"></param>
        /// <returns></returns>
        public static string GetPackageDisplayName(string packageName)
        {
            packageName = GetPackageNameForWixPackageId(packageName);

            ThirdPartyPackage package = ThirdPartyPackage.GetPackage(packageName);
            if (package != null)
            {
                return package.desc; //we may need to localize this description
            }
            else
            {
                try
                {
                    PackageId packageId = (PackageId)Enum.Parse(typeof(PackageId), packageName);
                    if (Enum.IsDefined(typeof(PackageId), packageId))
                    {
                        if (Feature.AvailableFeatures.Keys.Contains(packageId))
                            return Feature.AvailableFeatures[packageId].DisplayName;
                        else
                            CommonUtils.LogWarning("Cannot find package :[{0}]", packageId);
                    }
                }
                catch (ArgumentException)
                {
                    CommonUtils.LogWarning("'{0}' is not a member of the PackageId enumeration.", packageName);
                }
                return packageName; //we may need to localize this description
            }
        }

        /// <summary>
        /// Checks to see if the install is completely standalone with no db packages,
        /// For future.
        /// </summary>
        /// <returns></returns>
        public static bool AllowDecoupledInstall()
        {
            //if atleast 1 db package is selected
            if (Feature.IsAnyDBPackageSelected())
                return false;

            //if any one of the listed packages is selected
            if (
                Feature.AvailableFeatures[PackageId.WebConsole].IsSelected ||
                Feature.AvailableFeatures[PackageId.SbrireFengine].IsSelected ||
                Feature.AvailableFeatures[PackageId.CommCellConsole].IsSelected ||
                Feature.AvailableFeatures[PackageId.DB2iDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ComplianceSearch].IsSelected ||
                Feature.AvailableFeatures[PackageId.OneTouchServer].IsSelected ||
                Feature.AvailableFeatures[PackageId.DominoMailboxArchiverAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.LotusNotesDatabaseiDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.LotusNotesDocumentiDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.SharePointiDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangeComplianceArchiver].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangeDatabaseiDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangeMailboxArchiverAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangeMailboxiDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangePublicFolderArchiverAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangePublicFolderiDataAgent].IsSelected ||
                Feature.AvailableFeatures[PackageId.ExchangeWebProxyArchiverAgent].IsSelected
                )
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This function is used to show or hide the register me button in the gui.
        /// When register me button is hidden we say we are in disconnected mode
        /// 
        /// For V3:
        /// in GUI licenseProvider architecture is no more used 
        /// RegisterMe is a selection check in check in GUI. Although 
        /// for backward compatibilty usage of SDK we still have a check 
        /// for HideRegisterMe and LicKey being blank in Sdk.cs refer sdk.cs method "IsRegisterMeBallonHidden"
        /// </summary>
        /// <param name="enable"></param>
        public static void SetDecoupledState(bool enable = true)
        {
            GalaxyKeyValue.nHideRegisterMe.Value = !enable;
            GalaxyKeyValue.nChatterFlag.Value = enable;

            return;
        }

        public static bool IsAnyDBPackageInstalled()
        {
            if (Feature.AvailableFeatures[PackageId.CommServe].IsInstalled ||
                Feature.AvailableFeatures[PackageId.WebServer].IsInstalled ||
                Feature.AvailableFeatures[PackageId.WorkFlowEngine].IsInstalled ||
                Feature.AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsInstalled
                )
            {
                return true;
            }
            return false;
        }

        public static bool StopIIS()
        {
            if (InstallKey.IsAddPackagesWithNewerMedia || InstallKey.IsGalaxyUpgrade)
            {
                if (!ServiceUtils.StopIISService())
                {
                    CommonUtils.LogWarning("Failed to stop IIS service");
                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// This function is used to set jre environment variables
        /// </summary>
        /// <returns></returns>
        public static bool SetJREenvironment()
        {
            string JREHome = "";

            //Find New JRE
            string versionName = Regkey.Root.GetStringData("CurrentVersion", "SOFTWARE\\JavaSoft\\Java Runtime Environment", "", "", "");
            if (!string.IsNullOrEmpty(versionName))
                JREHome = Regkey.Root.GetStringData("JavaHome", @"SOFTWARE\JavaSoft\Java Runtime Environment\" + versionName, "", "", "");

            string pathData = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
            string configureString = @"%JRE_HOME%\bin";

            Environment.SetEnvironmentVariable("JAVA_HOME", JREHome, EnvironmentVariableTarget.Machine);
            Environment.SetEnvironmentVariable("JAVA_HOME", JREHome, EnvironmentVariableTarget.Process);
            Environment.SetEnvironmentVariable("JRE_HOME", JREHome, EnvironmentVariableTarget.Machine);
            Environment.SetEnvironmentVariable("JRE_HOME", JREHome, EnvironmentVariableTarget.Process);

            if (string.IsNullOrEmpty(pathData))
            {
                CommonUtils.LogError("Failed to get PATH env Variable");
                return false;
            }
            else if (pathData.StartsWith(configureString, StringComparison.OrdinalIgnoreCase))
            {
                CommonUtils.debug("JRE folder path is already present in the PATH env.");
                return true;
            }

            pathData = configureString + ";" + pathData;
            Environment.SetEnvironmentVariable("PATH", pathData, EnvironmentVariableTarget.Machine);

            if (BroadcastEnvironmentChange())
                CommonUtils.Log("Successfully updated JAVA_HOME and JRE_HOME environment variable to [{0}]", JREHome);

            return true;
        }

        /// <summary>
        /// This function is used for broadcasting  environment variables
        /// </summary>
        /// <returns></returns>
        public static bool BroadcastEnvironmentChange()
        {
            UIntPtr result = UIntPtr.Zero;
            IntPtr theMessage = Marshal.StringToHGlobalUni("Environment");
            if (IntPtr.Zero == SendMessageTimeout((IntPtr)0xFFFF, 0x001A, UIntPtr.Zero,
                                                  theMessage, SendMessageTimeoutFlags.SMTO_ABORTIFHUNG, 5000, out result))
            {
                CommonUtils.Log("Failed to update the environment variable");
                Marshal.FreeHGlobal(theMessage);
                return false;
            }
            else
            {
                Marshal.FreeHGlobal(theMessage);
                return true;
            }
        }

        /// <summary>
        /// This method sets the processer type to be used for install/upgrade
        /// </summary>
        /// <param name="b32BitInstance"></param>
        public static void SetProcessorType(bool b32BitInstance)
        {
            if (Environment.Is64BitOperatingSystem && b32BitInstance)
            {
                InstallKey.IsRunning32BitInstallOn64BitMachine = true;
                InstallKey.Processor = Processor.X86;
            }
            else
            {
                InstallKey.IsRunning32BitInstallOn64BitMachine = false;
                if (Environment.Is64BitOperatingSystem)
                {
                    InstallKey.Processor = Processor.I64;
                }
                else
                {
                    InstallKey.Processor = Processor.X86;
                }
            }
            if (Feature.CurrentProcess != InstallKey.Processor)
            {
                Feature.ChangeProccesorType(InstallKey.Processor);
            }
        }

        /// <summary>
        /// This function executes a process and get the std output as stream
        /// </summary>
        /// <param name="sExecutableName"></param>
        /// <param name="sArguments"></param>
        /// <param name="sWorkingDir"></param>
        /// <param name="bLogCommandline"></param>
        /// <param name="bLogStandardOutput"></param>
        /// <returns></returns>
        public static StreamReader ExecuteProcessAndGetStdOut(string sExecutableName, string sArguments, string sWorkingDir = "", bool bLogCommandline = true, bool bLogStandardOutput = true)
        {
            try
            {
                Process proc = new Process { StartInfo = { FileName = sExecutableName, Arguments = sArguments, UseShellExecute = false, CreateNoWindow = true, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = sWorkingDir } };

                if (bLogCommandline)
                    CommonUtils.Log("Executing command: " + sExecutableName + " " + sArguments);
                if (!proc.Start())
                {
                    CommonUtils.Log(string.Format("Failed to launch {0} {1}", sExecutableName, sArguments));
                    return null;
                }

                proc.WaitForExit();
                if (bLogStandardOutput)
                {
                    string smsg = proc.StandardOutput.ReadToEnd();
                    if (!string.IsNullOrWhiteSpace(smsg))
                        CommonUtils.Log(smsg);

                    string emsg = proc.StandardError.ReadToEnd();
                    if (!string.IsNullOrWhiteSpace(emsg))
                        CommonUtils.Log(emsg);
                }

                if (bLogCommandline)
                    CommonUtils.Log("Process ExitCode: " + proc.ExitCode);

                return proc.StandardOutput;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Unable to execute command: [{0} {1}], Error: {2}", sExecutableName, sArguments, e.Message);
                return null;
            }
        }

        /// <summary>
        /// To get the checksum of the File
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static string getchecksum(string file)
        {
            string checksum = string.Empty;
            string crcexe = Source.fCrc;
            StreamReader crc = ExecuteProcessAndGetStdOut(crcexe, "\"" + file + "\"", "", false, false);

            if (crc != null)
            {
                checksum = crc.ReadLine().Replace(file, "").Trim();
            }
            if (checksum.Equals("Failed to get the checksum"))
            {
                CommonUtils.LogWarning("Failed to get the checksum for the file: " + file);
            }
            return checksum;
        }
        /// <summary>
        /// To get the ports used by pelvevel
        /// </summary>
        /// <param name="ports"></param>
        /// <returns></returns>
        private static bool GetCVSpecificPorts(ref List<int> ports)
        {
            string instance = InstallKey.InstallInstance;
            // Check if CV instance is using the port
            ports.Add((int)GalaxyKeyValue.nCVDPort.Value);

            if (PlatformInfo.IsApacheRequiredPlatformInstalled())
            {
                ports.Add((int)GalaxyKeyValue.nApachePort.Value);
            }

            if (PlatformInfo.IsIISRequiredPlatformInstalled())
            {
                ports.Add((int)GalaxyKeyValue.nDM2WebsitePort.Value);
            }

            // everything related to CA
            if (ExtensionsPackageId.ToFeature(PackageId.ContentAnalyzer).IsInstalled)
            {
                ports.Add((int)GalaxyKeyValue.nContentAnalyzerPort.Value);
            }

            if (ExtensionsPackageId.ToFeature(PackageId.SbrireFengine).IsInstalled)
            {
                ports.Add((int)GalaxyKeyValue.nBASEPORT.Value);
            }

            if (ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsInstalled)
            {
                ports.Add(CVAnalyticsPortNumber());
            }

            return true;
        }


        /// <summary>
        /// To check whether port is used by Pelvevel or not
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public static bool IsCVSpecificPortInUse(int port)
        {
            List<int> ports = new List<int>();
            GetCVSpecificPorts(ref ports);

            return ports.Contains(port);
        }
        /// <summary>
        /// To Launch JettyInstall
        /// </summary>
        /// <param name="installType"></param>
        /// <param name="iniFile"></param>
        /// <returns></returns>
        /// <summary>
        /// Runs CVJettyInstall for one Jetty-hosted service with the given option.
        /// </summary>
        public static bool LaunchJettyInstall(JettyInstallType installType, JettyInstallOption option)
        {
            string args = string.Format("-I {0} -T {1} -option {2}", InstallKey.InstallInstance, installType, option);
            CommonUtils.Log("Executing {0} with option [{1}] for [{2}]...", "CVJettyInstall.exe", option, installType);
            int iExitCode = 0;
            return CommonUtils.LaunchAppWait(Target.fCVJettyInstall, args, out iExitCode) && iExitCode == 0;
        }

        public static bool LaunchJettyInstall(JettyInstallInputType installType, string iniFile)
        {
            //Launch CVJettyInstall exe
            string JettyInstallcmd = Target.fCVJettyInstall;
            string args = string.Empty;
            if (installType == JettyInstallInputType.AnalyticsUpgrade
                || installType == JettyInstallInputType.AnalyticsPackage)
            {
                args = string.Format("-I {0} -T {1}", InstallKey.InstallInstance,
                                 Enum.GetName(typeof(JettyInstallInputType), installType));

                CommonUtils.Log("Performing {0} configuration...", Enum.GetName(typeof(JettyInstallInputType), installType));

            }
            else
            {
                args = string.Format("-I {0} -option {1} -ini \"{2}\"",
                                    InstallKey.InstallInstance,
                                    Enum.GetName(typeof(JettyInstallInputType), installType), iniFile);

                CommonUtils.Log("Executing {0} with option [{1}]...", "CVJettyInstall.exe", installType);
            }

            int iExitCode = 0;

            if (!CommonUtils.LaunchAppWait(JettyInstallcmd, args, out iExitCode)
                || iExitCode != 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// To Add And Remove GPO Shutdown Script
        /// </summary>
        /// <param name="IsInstall"></param>
        /// <returns></returns>
        public static bool AddRemoveGPOShutdownScript(bool IsInstall = true)
        {
            string ScriptInstallCmd = Target.fAddScriptToShutdownGPO;
            var args = string.Empty;
            if (IsInstall)
            {
                args = string.Format("-vm {0}", InstallKey.InstallInstance);
            }
            else
            {
                args = string.Format("-vm {0} -uninstall", InstallKey.InstallInstance);
            }

            if (IsInstall)
                CommonUtils.Log("Adding shutdown script to GPO...");
            else
                CommonUtils.Log("Removing shutdown script from GPO...");

            int iExitCode = 0;

            if (!CommonUtils.LaunchAppWait(ScriptInstallCmd, args, out iExitCode)
                || iExitCode != 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// To unistall Bundle
        /// </summary>
        /// <param name="bundleProviderKey"></param>
        /// <returns></returns>
        public static bool UninstallBundle(string bundleProviderKey)
        {
            var reg = Regkey.Root.GetSubReg("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall", "", "").GetSubReg(bundleProviderKey, "", "");
            var uninstallstring = reg.GetStringData("UninstallString", "", "", "", "");
            if (String.IsNullOrWhiteSpace(uninstallstring))
            {
                uninstallstring = reg.WithView(Microsoft.Win32.RegistryView.Registry32).GetStringData("UninstallString", "", "", "", "");
            }
            // default location
            var uninstaller = "";
            if (!String.IsNullOrWhiteSpace(uninstallstring))
            {
                var regEx = new Regex("\\\"(.+)\\\"", RegexOptions.IgnoreCase);
                if (regEx.IsMatch(uninstallstring))
                {
                    uninstaller = regEx.Match(uninstallstring).Groups[1].Value;
                }
            }

            if (!File.Exists(uninstaller))
            {
                CommonUtils.Log("Cannot find uninstallstring from registry");
                uninstaller = string.Format("C:\\ProgramData\\Package Cache\\{0}\\Setup.exe", bundleProviderKey);
            }
            string args = @"/uninstall /RemoveOldBundle /silent ";

            if (File.Exists(uninstaller))
            {
                if (CommonUtils.LaunchAppWait(uninstaller, args))
                {
                    CommonUtils.debug("Removed old software.");
                    return true;
                }
                CommonUtils.Log("Failed to remove old software.");
            }
            else
            {
                CommonUtils.Log("Uninstaller binaries required to remove old software are missing.");
            }
            return false;
        }
        /// <summary>
        /// To Create tar archive
        /// </summary>
        /// <param name="targetfolder"></param>
        /// <param name="tarfilepath"></param>
        /// <returns></returns>
        public static bool CreateTarArchive(string targetfolder, string tarfilepath)
        {
            string parentdir = Path.GetDirectoryName(tarfilepath);
            if (!Directory.Exists(parentdir))
            {
                Directory.CreateDirectory(parentdir);
            }

            string szCmd = Source.f7Z;

            string szArgument = String.Format(" a  -ttar  \"{0}\"  \"{1}\" ", tarfilepath, targetfolder);
            if (!CommonUtils.LaunchAppWait(szCmd, szArgument))
            {
                CommonUtils.Log("Failed to create tar file {0} for {1}", tarfilepath, targetfolder);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This routine checks a few places for the BinaryInfo XML file.  This is used to determine if the
        /// GUI download is able to complete.
        /// </summary>
        /// <returns>true if the file was found</returns>
        public static bool GetBinaryInfoXMLPath(out string filepath)
        {
            filepath = Source.fBinaryInfo;

            if (!File.Exists(filepath)) // MEdia Mode
            {
                filepath = MiscPaths.fCurrExecPathToBinaryInfo;
            }
            if (!File.Exists(filepath)) // custom mode
            {
                filepath = MiscPaths.fApplicationBaseBinaryInfo;
            }
            if (!File.Exists(filepath))
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// This routine checks a few places for the WinPackages XML file.
        /// </summary>
        /// <returns>true if the file was found</returns>
        public static bool GetWinPackagesXMLPath(out string filepath)
        {
            filepath = Path.Combine(InstallKey.SourceDir, "WinPackages.xml");

            if (!File.Exists(filepath))
            {
                filepath = Path.Combine(CommonUtils.GetCurrentExeFolder(), "WinPackages.xml");
            }

            if (!File.Exists(filepath))
            {
                filepath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WinPackages.xml");
            }

            if (!File.Exists(filepath))
            {
                return false;
            }

            return true;
        }

        public static bool GetBinaryInfoForPackage(long processortype, string packageName, out List<BinaryInfo> binaryInfoList)
        {
            binaryInfoList = null;
            Dictionary<string, BinaryInfo> binaryInfoDic = new Dictionary<string, BinaryInfo>();
            string szBinaryInfoXMLPath = "";

            packageName = GetPackageNameForWixPackageId(packageName);

            if (!GetBinaryInfoXMLPath(out szBinaryInfoXMLPath))
            {
                CommonUtils.LogError("BinaryInfo file cannot be found at [{0}]", szBinaryInfoXMLPath);
                return false;
            }

            XElement xBinaryInfo = XElement.Load(szBinaryInfoXMLPath);

            IEnumerable<XElement> versionList = from el in xBinaryInfo.Elements("Binary_Info")
                                                where (((string)el.Attribute("binarySetId")) == processortype.ToString()) || ((string)el.Attribute("binarySetId")) == "0"
                                                select el;

            IEnumerable<XElement> elements = from el in versionList.Descendants()
                                             where ((string)el.Attribute("name")) == packageName
                                             select el;

            foreach (XElement xBinary in elements.Descendants())
            {
                var newBinary = new BinaryInfo(xBinary);

                if (!binaryInfoDic.Keys.Contains(newBinary.SourcePath))
                {
                    binaryInfoDic.Add(newBinary.SourcePath, newBinary);
                }
            }
            binaryInfoList = binaryInfoDic.Values.ToList();

            if (binaryInfoList.Count == 0)
            {
                CommonUtils.Log("No information found for package [{0}] from [{1}]", packageName, szBinaryInfoXMLPath);
            }

            return true;
        }

        public static bool DownloadFilesforPackage(PackageId packageid)
        {
            return DownloadFilesforPackage(packageid, Convert.ToInt32(InstallKey.Processor.Value), "");
        }
        public static bool DownloadFilesforPackage(PackageId pacakgeid, int nProcessorId, string DestDir = "")
        {
            //get binaryinfo
            var BinaryInfoList = new List<BinaryInfo>();
            try
            {
                GetBinaryInfoForPackage(nProcessorId, Feature.AvailableFeatures[pacakgeid].Name, out BinaryInfoList);
                if (BinaryInfoList.Count > 0)
                {
                    CommonUtils.Log("Downloading files for package: [{0}] with processor id: [{1}]...", Feature.AvailableFeatures[pacakgeid].Name, nProcessorId);

                    var fetcher = new DownloadInternetFile(true, DownloadType.DVD);
                    fetcher.DownloadFiles(BinaryInfoList, DestDir);

                    CommonUtils.debug("Download completed for package: [{0}] with processor id: [{1}].", Feature.AvailableFeatures[pacakgeid].Name, InstallKey.Processor);

                    return true;
                }
            }
            catch (DownloadFailedException e)
            {
                CommonUtils.LogWarning("Failed to download files for package [{0}]  with exception: {1}.", Feature.AvailableFeatures[pacakgeid].Name, e.Message);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to download files for package [{0}]  with exception: {1}.", Feature.AvailableFeatures[pacakgeid].Name, e.Message);
            }
            return false;

        }

        public static bool IsExpressEdgeOEM(long oemid = 0)
        {
            if (oemid == 0)
            {
                oemid = InstallKey.OEMId;
            }

            return (oemid == (long)OEMWrapper.OEMIDS.EXPRESS ||
            oemid == (long)OEMWrapper.OEMIDS.EDGE);
        }
        /// <summary>
        /// This function is used to convert service pack number to Hotfix version number.
        /// </summary>
        /// <param name="sp">
        /// A string in the format SPRevision like SP5, 10SP1
        /// </param>
        /// <returns>
        /// An integer version number which can be passed to ConvertServicePack(int) to
        /// get back the sp number.
        /// example: SP7 =>  70 = 10*7 + 0
        ///         5SP1 => 51 = 5*10 + 1
        /// </returns>
        public static int ConvertServicePack(string sp)
        {
            if (string.IsNullOrWhiteSpace(sp))
            {
                return 0; // default version don't be known fixes
            }

            //  maybe SPn   like SP2
            Regex regEx = new Regex(@"(\d+)(.?)");

            if (regEx.IsMatch(sp))
            {
                int Major = int.Parse(regEx.Match(sp).Groups[1].Value);
                int minor = 0;
                string character = regEx.Match(sp).Groups[2].Value;
                if (!string.IsNullOrWhiteSpace(character))
                {
                    minor = character[0] - 'a' + 1;
                }

                return Major * 10 + minor;
            }
            return 0; // default version don't be known fixes
        }

        /// <summary>
        /// This function is used to convert service pack number to Hotfix version number.
        /// </summary>
        /// <param name="spnumber"></param>
        /// <returns>service pack number</returns>
        public static string ConvertServicePack(int spnumber)
        {
            int Major = spnumber / 10;
            int Minor = spnumber % 10;
            string minor = "";
            if (Minor > 0)
            {
                minor = ((char)('a' + Minor - 1)).ToString();
            }
            string sp = String.Format("{0}{1}", Major, minor);
            return sp;
        }

        public static string GetCurrentServicePack()
        {
            return GetServicePackNumber(InstallKey.VersionBeingInstalled);
        }
        /// <summary>
        /// This routine get the SP number from the version.
        /// 
        /// example: 9.0.0.77, returns 7
        ///          9.0.0.88, returns 8a where 8 is sp and 'a' is hotfix
        ///          9.0.0.89, returns 8b where 8 is sp and 'b' is hotfix
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static string GetServicePackNumber(string version)
        {
            Version r = new Version(version);
            if (r.Build == 0)
            {
                return "";
            }
            int Major = r.Build / 10;
            int Minor = r.Build % 10;
            string minor = "";
            if (Minor > 0)
            {
                minor = ((char)('a' + Minor - 1)).ToString();
            }

            string sp = String.Format("{0}{1}", Major, minor);
            return sp;
        }

        /// <summary>
        /// Gets the transaction version from version metadata file.
        /// This is used to determin the actual hot fix for states like QRs, this does not take into account arg spvrevision passed into the CreateCustomerPackage.bat
        /// </summary>
        /// <returns></returns>
        public static string GetTranID()
        {
            string szVersionFile = Source.fVersion;
            if (File.Exists(szVersionFile))
            {
                const int IMFSIZE = 512;
                StringBuilder sValueBuilder = new StringBuilder(IMFSIZE);

                try
                {
                    if (WinAPI.GetPrivateProfileString("Image Information", "SPTranID", "", sValueBuilder, IMFSIZE, szVersionFile) > 0)
                    {
                        return sValueBuilder.ToString();
                    }
                }
                catch (Exception)
                {
                    CommonUtils.Log("Cannot get SPTranID from {0}", szVersionFile);
                }
            }
            return "";
        }

        public static bool IsDestinationPathValid(string path, ref string errorMsg, bool checkEmpty = true)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return false;
            }

            List<String> ignoreDirs = new List<string>();
            ignoreDirs.Add("Log Files");
            bool isValid = CommonUtils.IsValidLocalPath(path) &&
                          IsPathValid(path, ref errorMsg) &&
                          IsValidDrive(path) &&
                          (checkEmpty ? IsDirectoryEmpty(path, ref errorMsg, ignoreDirs) : true);

            return isValid;
        }

        public static bool GetSQLInstanceFromRegistry(ref string instanceFound, string remoteMachine = "")
        {
            instanceFound = GalaxyKeyValue.sWFINSTANCE.WithRemoteMachine(remoteMachine);
            //The database instance type should be set in the registry.
            if (string.IsNullOrWhiteSpace(instanceFound))
            {
                instanceFound = GalaxyKeyValue.sCLOUDINSTANCE.WithRemoteMachine(remoteMachine);
                if (string.IsNullOrWhiteSpace(instanceFound))
                {
                    instanceFound = GalaxyKeyValue.sDM2INSTANCE.WithRemoteMachine(remoteMachine);
                    if (string.IsNullOrWhiteSpace(instanceFound))
                    {
                        instanceFound = GalaxyKeyValue.sINSTANCE.WithRemoteMachine(remoteMachine);
                        if (string.IsNullOrWhiteSpace(instanceFound))
                        {
                            CommonUtils.debug("Database registry section doesn't contain any sql instance name.");
                            return false;
                        }
                    }
                }
            }
            CommonUtils.debug("SQL Instance: {0} found under database registry section.", instanceFound);
            return true;
        }

        public static bool ParseLogFileForThisPhrase(string logfile, string searchString, ref bool found, ref string lineReturned, bool ParseFromBottom = true)
        {
            found = false;

            if (!File.Exists(logfile))
            {
                CommonUtils.Log("[{0}] not found. Skip parsing log.", logfile);
                return false;
            }

            string[] fileLines;

            try
            {
                fileLines = File.ReadAllLines(logfile);
                if (fileLines == null || fileLines.Length <= 0)
                {
                    CommonUtils.Log("Skip parsing [{0}] as it is empty.", logfile);
                    return true;
                }

                var fileLinesLength = fileLines.Length;
                string line = string.Empty;
                for (var i = ParseFromBottom ? fileLinesLength - 1 : 0;
                    ParseFromBottom ? i >= 0 : !(i > fileLinesLength - 1);
                    i += ParseFromBottom ? -1 : 1)
                {
                    line = fileLines[i];
                    if (-1 != line.IndexOf(searchString, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        CommonUtils.Log("String: \"{0}\" found in log [{1}].", searchString, logfile);
                        lineReturned = line;
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not parse [{0}], error {1}.", logfile, e.Message);
                return false;
            }

            CommonUtils.Log("Parsed log file [{0}].", logfile);
            return true;
        }

        public static bool CreateInstallAutoResumabilityTask()
        {
            TaskSchedWrapper taskWrapper = new TaskSchedWrapper();
            return taskWrapper.CreateInstallAutoResumeTask();
        }

        public static bool DeleteInstallAutoResumabilityTask()
        {
            TaskSchedWrapper taskWrapper = new TaskSchedWrapper();
            return taskWrapper.DeleteAutoResumeInstallTask();
        }

        #region 'Reset SQL Memory' methods
        public static bool SetSQLMaxMemory()
        {
            if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skip updating SQL server maximum memory for upgrades.");
                return true;
            }

            if ((bool)InstallKey.bSqlInstalledByInstaller == false)
            {
                CommonUtils.debug("Skip updating SQL server maximum memory.");
                return true;
            }

            CommonUtils.Log("Setting max memory of SQL server...");

            try
            {
                ulong twoTB = 0x400000000;
                //get total physical memory
                ulong totalPhysicalMemory = GetTotalPhysicalMemory();
                //half the amount of available physical memory is fair
                totalPhysicalMemory = totalPhysicalMemory / 2;

                //cap the value
                totalPhysicalMemory = totalPhysicalMemory > twoTB ? twoTB : totalPhysicalMemory;

                totalPhysicalMemory = totalPhysicalMemory / (1024 * 1024);

                // EXEC sp_configure 'max server memory (MB)', 2048 => 2GB
                string sqlQure = string.Format("USE master   \n"
                + "EXEC sp_configure 'show advanced options', 1 \n"
                + "RECONFIGURE WITH OVERRIDE  \n"
                + "EXEC sp_configure 'max server memory (MB)', {0} \n"
                + "RECONFIGURE WITH OVERRIDE  \n"
                + "EXEC sp_configure 'show advanced options', 0 \n"
                + "RECONFIGURE WITH OVERRIDE", totalPhysicalMemory);

                string dbConnString = "";
                //check whether there is any DB need to shadow
                if (InstallKey.IsReleaseUpgrade)
                {
                    //Use IIS (CommcellSQL) first since we upgraded for sure pAccess password. DB server or backup service might not be available
                    if (InstalledFeatures.Instance.IsThisPackageInstalled(20))
                    {
                        dbConnString = "pACCESS";
                    }//DM1 site object and Data Archiver use this

                    else if (InstalledFeatures.Instance.IsThisPackageInstalled(252))
                    {
                        dbConnString = "pDM2ACCESS";
                    }//DM2 site object uses this

                    else if (InstalledFeatures.Instance.IsThisPackageInstalled(727))
                    {
                        dbConnString = "pCLOUDACCESS";
                    }

                    else if (InstalledFeatures.Instance.IsThisPackageInstalled(23))
                    {
                        dbConnString = "pWFACCESS";
                    }//WF
                }

                DBWrapper dwWrapper = new DBWrapper(InstallKey.SQLInstanceName, dbConnString);

                if (dbConnString != "")
                {
                    CommonUtils.Log("Using {0} for setting SQL memory.", dbConnString);
                }

                DataTable dt = new DataTable();
                string sqlCmd = "SELECT name, value \n"
                                + "FROM sys.configurations \n"
                                + "WHERE name = 'min server memory (MB)' \n"
                                + "ORDER BY name OPTION (RECOMPILE) \n";

                if (!dwWrapper.ExecuteSQLScriptOnCSDB("Master", sqlCmd, ref dt, !InstallKey.IsReleaseUpgrade, true) || (dt == null || dt.Rows.Count == 0))
                {
                    CommonUtils.LogWarning("Could not get minimum memory value for SQL server.");
                    return false;
                }
                DataRow dr = dt.Rows[0];
                ulong minValue = Convert.ToUInt64(dr["value"].ToString());

                if (minValue > totalPhysicalMemory)
                {
                    CommonUtils.Log("SQL server minimum memory is higher than computed maximum memory. Skip updating SQL server maximum memory.");
                    return true;
                }

                if (!dwWrapper.ExecuteSQLScriptOnCSDB("Master", sqlQure, !InstallKey.IsReleaseUpgrade, true))
                {
                    CommonUtils.LogError("Could not set max memory for SQL server.");
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Exception while setting memory for SQL server, Error: {0}", e.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region 'Dll Read' methods
        /// <summary>
        /// Return list of processes loading a dll or the executable itself. This list excludes the processes which specified in the
        /// [processesToIgnore] parameter. The binaries which are loaded by the processes are the hash keys for the dictionary.
        /// For example, in the below example "ProcA" is loading "a.dll", "c.dll".
        ///     
        /// Processes   Binaries
        /// ProcA       a.dll       c.dll
        /// ProcB       a.dll       b.dll
        /// ProcC               b.dll       d.dll
        /// </summary>
        /// <param name="binToProcesses">
        /// Dictionary of binaries as keys and the list of processes loading the binary as the value.
        /// </param>
        /// <param name="processesToIgnore">
        /// Array of process names to ignore from the out put dictionary. Set to null or empty to include all the processes.
        /// </param>
        /// <returns>
        /// List of all the processes excluding [processesToIgnore] which loads any of the binaries in the input [binaryToProcMap].
        /// </returns>
        public static HashSet<string> GetUniqueProcesses(ref Dictionary<string, HashSet<string>> binToProcesses, string[] processesToIgnore)
        {
            var lstAllUniqueProc = new HashSet<string>();

            // process dictionary list
            foreach (var binProcPair in binToProcesses)
            {
                try
                {
                    foreach (var i in binProcPair.Value)
                    {
                        if (processesToIgnore != null && processesToIgnore.Contains(i, StringComparer.OrdinalIgnoreCase))
                            continue;
                        lstAllUniqueProc.Add(i.ToLower());
                    }
                }
                catch (Exception e)
                {
                    CommonUtils.debug("Cannot process {0} process information. Exception:{1}",
                        binProcPair.Key, e.Message);
                }
            }

            return lstAllUniqueProc;
        }

        /// <summary>
        /// Loads the process module xml file [file] and returns a dictionary with binary name in [binArray] as the key and
        /// all the processes loading the module as the value. this dictionary is added to the output parameter [binToProcesses].
        /// </summary>
        /// <param name="binArray">
        /// Array of binaries to generate the dictionary.
        /// </param>
        /// <param name="file">
        /// Process module xml file.
        /// </param>
        /// <param name="binToProcesses">
        /// out parameter to set the dictionary of [binary]->list(processes).
        /// </param>
        /// <returns>
        /// true if operation is successfull.
        /// </returns>
        public static bool GetProcessesLoadingBinaries(string[] binArray, string file, out Dictionary<string, HashSet<string>> binToProcesses)
        {
            binToProcesses = new Dictionary<string, HashSet<string>>();

            try
            {
                XElement xmlProcList = XElement.Load(file);

                foreach (var bin in binArray)
                {
                    var lstProcess = new HashSet<string>();

                    var childrenProcesses =
                        from p in xmlProcList.Descendants("Process")
                        where p.Elements("Module").Any(c => ((string)c.Attribute("Name")).Equals(bin, StringComparison.OrdinalIgnoreCase))
                        select p;

                    foreach (var proc in childrenProcesses)
                        lstProcess.Add((string)proc.Attribute("Name"));

                    binToProcesses.Add(bin, lstProcess);

                    CommonUtils.debug("Bin: {0} Process list {1}", bin, string.Join(",", lstProcess));
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not load XML file {0} error: {1}", file, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the program [GenerateProcessModuleInfo.exe] to capture the processes running on the machine, and a list of modules (dlls) loaded by
        /// the processes. If this function is called by upgrade, it will pass the install directory as a parameter, so that
        /// only processes running from the install directory will be listed in the file [outFile].
        /// </summary>
        /// <param name="outFile">
        /// XML file to store the process module information.
        /// </param>
        /// <param name="binDir">
        /// Directory which contains the binaries. GenerateProcessModuleInfo will only save the processes running from the
        /// install directory in the XML file.
        /// This is set only for upgrades. This parameter is optional, if it is set to empty string, then all the processes are
        /// scanned.
        /// </param>
        /// <returns>
        /// True if the XML creation was successfull.
        /// </returns>
        public static bool GenerateProcessModuleInfo(string outFile, string binDir = "")
        {
            var cmd = InstallKey.Processor == Processor.I64 ? Source.fGenProcessModuleInfo : Source.fGenProcessModuleInfo32;

            string arguments;

            if (string.IsNullOrEmpty(binDir))
                arguments = string.Format("-o \"{0}\"", outFile);
            else
                arguments = string.Format("-o \"{0}\" -f \"{1}\"", outFile, binDir);

            bool success = CommonUtils.LaunchAppWait(cmd, arguments);
            if (!success)
            {
                CommonUtils.debug("Could not generate process module information");
                return false;
            }
            CommonUtils.debug("Successfully saved process module information to file {0}", outFile);
            return true;
        }

        /// <summary>
        /// This routine generate a xml file containing all the processes running on the machine and all the modules/dlls loaded by
        /// each of those processes. Then it extracts the processes which are loading the dlls/binaries which are passed in the input
        /// [binaries] parameter. Also it ignores the processes which are passed in the [processesToIgnore] input array.
        /// </summary>
        /// <param name="procModFile">
        /// XML file containing the list of processes and the modules loaded by the processes.
        /// </param>
        /// <param name="binaries">
        /// List of modules(dlls) for which we want to find the processes that loads them.
        /// </param>
        /// <param name="processesToIgnore">
        /// List of processes to ignore while searching for the process loading the binaries in binaries array. 
        /// Set to null or empty to count all the processes.
        /// </param>
        /// <param name="procList">
        /// List of processes which are loading the modules in the [binaries] array.
        /// </param>
        /// <returns>
        /// true of the operation is successful.
        /// </returns>
        public static bool GetProcessesLoadingModules(string procModFile, ref string[] binaries, ref string[] processesToIgnore,
            out HashSet<string> procList)
        {
            procList = new HashSet<string>();

            if (GenerateProcessModuleInfo(procModFile, InstallKey.InstallDirectory))
            {
                Dictionary<string, HashSet<string>> binToProcesses;
                if (GetProcessesLoadingBinaries(binaries, procModFile, out binToProcesses))
                {
                    procList = GetUniqueProcesses(ref binToProcesses, processesToIgnore);
                    return true;
                }
            }
            else
            {
                CommonUtils.LogWarning("Could not generate the process module list.");
            }

            return false;
        }
        #endregion

        public static string GetFullSQLInstanceName(string shortName)
        {
            string hostName = CommonUtils.UtilGetShortHostName(InstallKey.LocalMachineName);
            if ((bool)InstallKey.ClusterInstall)
            {
                hostName = CommonUtils.UtilGetShortHostName(InstallKey.ClusterHostName);
            }
            return string.Format(@"{0}\{1}", hostName, shortName);

        }

        public static bool IsdedupProcessRunning()
        {
            var retvalue = false;
            try
            {
                var config = new InstallConfig();
                string[] dedupProcesses = config.GetDedupProcesses();

                foreach (var process in dedupProcesses)
                {
                    if (ProcessUtils.IsProcessRunning(process, InstallKey.InstallDirectory))
                    {
                        CommonUtils.debug("Dedupe process [{0}] found for the current instance", process);
                        retvalue = true;
                    }
                }
                return retvalue;
            }
            catch (ICException ie)
            {
                CommonUtils.LogWarning("Could not get the list of dedup processes from configuration file. Exception:{0}", ie.Message);
                CommonUtils.Log("Assuming dedup process running.");
                return true;
            }
            catch (Exception e) 
            {
                CommonUtils.LogWarning("Could not check if dedup processes are running. Exception:{0}", e.Message);
                CommonUtils.Log("Assuming dedup process running.");
                return true;
            }
        }

        public static bool WaitdedupProcessStop(int waitTimes)
        {
            int i=0;
            while (i < waitTimes)
            {
                if (!IsdedupProcessRunning())
                    return true;

                i++;
                //sleep 10 seconds
                Thread.Sleep(10000);
            }
            return false;
        }

        public static bool ConfigureWebConsole()
        {
            try
            {
                var config = new InstallConfig();

                string[] pkgMapForSetupWebConsole = config.GetSetupWebConsolePackageMap();

                bool isWebConsoleRequired = Feature.AvailableFeatures.Any(feature => (feature.Value.IsInstalled || feature.Value.IsSelected)
                    && pkgMapForSetupWebConsole.Contains(feature.Value.PackageID.ToString()));
                if (!isWebConsoleRequired)
                {
                    CommonUtils.debug("Skip executing SetupWebConsole.cmd. None of the installed/selected packages needs it.");
                    return true;
                }

                //get jre home
                string JREHome = "";

                //Find New JRE
                string versionName = Regkey.Root.GetStringData("CurrentVersion", "SOFTWARE\\JavaSoft\\Java Runtime Environment", "", "", "");
                if (!string.IsNullOrEmpty(versionName))
                    JREHome = Regkey.Root.GetStringData("JavaHome", @"SOFTWARE\JavaSoft\Java Runtime Environment\" + versionName, "", "", "");

                string timstamp = DateTime.Now.ToString();
                string installTomcatLogFile = Target.fInstallTomcatLog;
                File.AppendAllText(installTomcatLogFile, Environment.NewLine + timstamp + Environment.NewLine);
                string cmd = Target.fSetupWebConsole;
                string arguments = string.Format("{0} \"{1}\" \"{2}\\bin\" 1>> \"{3}\" 2>&1 ", InstallKey.InstallInstance,
                    Target.dBase, JREHome, installTomcatLogFile);
                int exitcode = 0;
                if (!CommonUtils.LaunchAppWait(cmd, arguments, out exitcode))
                {
                    CommonUtils.LogError("Failed to configure tomcat. Please check the log at [{0}].", installTomcatLogFile);
                    return false;
                }

                if (exitcode != 0)
                {
                    CommonUtils.LogError("Failed to configure tomcat. Please check the log at [{0}]", installTomcatLogFile);
                    return false;
                }

                CommonUtils.Log("Successfully configured tomcat.");
            }
            catch (ICException)
            {
                CommonUtils.LogError("Could not get the list of packages for configuring tomcat.");
                return false;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to configure tomcat. Exception: {0} ", e.Message);
                return false;
            }
            return true;
        }
        public static bool BundleUsedByOtherInstance(string currentinstance, string bundleProviderKey)
        {
            var instances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            foreach (var instance in instances)
            {
                if (instance == currentinstance)
                    continue;
                string key = GalaxyKeyValue.BundleProviderKey.WithInstance(instance);
                if (key == bundleProviderKey)
                {
                    return true;
                }
            }
            return false;
        }

        public static bool CleanOldBundle(bool isUninstaller = false)
        {
            if (isUninstaller && !InstallKey.IsUninstallAll)
            {
                CommonUtils.Log("Skipping old software cleanup when uninstalling packages selectively...");
                return true;
            }

            string bundleProviderKey = GalaxyKeyValue.BundleProviderKey;
            if (string.IsNullOrWhiteSpace(bundleProviderKey))
            {
                CommonUtils.Log("Could not get bundleProviderKey required to remove old software.");
                return true;
            }

            if (BundleUsedByOtherInstance(InstallKey.InstallInstance, bundleProviderKey))
            {
                CommonUtils.Log("Skipping old software cleanup as it is still used by other instances.");
                return true;
            }
            CommonUtils.Log("**Uninstalling old software {0}", bundleProviderKey);
            //Keep the installer key in the backup area
            var instKey = Regkey.Install;
            var backupkey = Regkey.Galaxy.GetSubReg("BackInstaller", "", "");
            if (!Regkey.CopyKey(instKey, backupkey))
            {
                CommonUtils.LogWarning("Failed to backup installer registry.");
                return false;
            }

            if (!UninstallBundle(bundleProviderKey))
            {
                CommonUtils.Log("Cannot remove old software entry from Add/Remove programs. It is okay to continue...");
            }

            instKey.DeleteKey("", "", "");

            //Restore.
            if (!Regkey.CopyKey(backupkey, instKey))
            {
                CommonUtils.LogWarning("Failed to restore installer registry.");
                if (!isUninstaller)
                {
                    return false;
                }
            }
            else
            {
                CommonUtils.debug("Restored installer registry.");
                backupkey.DeleteKey("", "", "");
                // since key is restored update the global bundle key to 
                // current bundle key
                GalaxyKeyValue.BundleProviderKey.Value = InstallKey.WixBundleProviderKey;
            }

            CommonUtils.Log("**Completed removing old software {0}", bundleProviderKey);
            return true;
        }

        public static void HyperlinkHandler(string url)
        {
            try
            {
                Process.Start(new ProcessStartInfo(url));
            }
            catch (Exception e)
            {
                CommonUtils.Log("Cannot open url [{0}]. Error: [{1}]", url, e.Message);
            }
        }
        /// <summary>
        /// returns the common start  menu path. used for creating shortcuts on newer OS
        /// </summary>
        /// <returns></returns>
        public static string GetCommonStartMenu()
        {
            // Create it under Program menu for all users
            string commonStartMenu;
            try
            {
                commonStartMenu = Path.Combine(Environment.GetFolderPath(
                    Environment.SpecialFolder.CommonStartMenu), 
                    "Programs");
            }
            catch (Exception)
            {
                CommonUtils.Log("Could not get common start menu path. Setting it to {0}", MiscPaths.dStartMenu);
                commonStartMenu = MiscPaths.dStartMenu;
            }

            long oemId = GalaxyKeyValue.nCurrentOEMId.Value == 0 ? InstallKey.OEMId : GalaxyKeyValue.nCurrentOEMId.Value;
            var Oem = new OEMWrapper(oemId);

            return Path.Combine(commonStartMenu, Oem.OEMProductName);
        }
        /// <summary>
        /// get the default path of the install log file
        /// </summary>
        /// <returns></returns>
        public static string GetDefaultLogpath()
        {
            return Temp.fInstallLog;
        }
        /// <summary>
        /// get the relative software cache path for Windows on media
        /// </summary>
        /// <returns></returns>
        public static string GetSoftwareCacheWindows()
        {
            string softwareCachePath = Path.Combine(@"CVMedia", @"11.0.0", @"Windows");
            return softwareCachePath;
        }
        /// <summary>
        /// To get the CSInfo Files
        /// </summary>
        /// <returns></returns>
        public static string[] GetCSInfoFiles()
        {
            string[] csInfoFiles = {"AvailableClientGroups.txt", "AvailableStoragePolicies.txt",
                "AvailableSubClientPolicies.txt", "AvailWebServersFile.txt", 
                "AvailSbrireFengineFile.txt"
            };

            return csInfoFiles;
        }

        /// <summary>
        /// To delete the CSInfo Files
        /// </summary>
        /// <returns></returns>
        public static bool DeleteCSInfoFiles()
        {
            try
            {
                var logDir = ClientProperties.Instance.GetLogDirectory();
                var csInfoFiles = GetCSInfoFiles();
                foreach (var csInfoFile in csInfoFiles)
                {
                    var absPath = Path.Combine(logDir, csInfoFile);
                    if (File.Exists(absPath))
                    {
                        CommonUtils.debug("Delete Commserver information file [{0}]", absPath);
                        File.Delete(absPath);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to delete Commserver information temporary files: [{0}]", e.Message);
                return false;
            }

            return true;
        }

        public static List<PackageId> GetMissingPackages()
        {
            if (InstallKey.IsBootstrapMode || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                return null;

            var missingPackages = Feature.AvailableFeatures.Values.Where(f => (f.IsSelected || f.IsInstalled) && !f.IsMSIAvailable && f.IsActive && f.RequiredSpace>0)
                                                                .Select(f => ((PackageId)f.PackageID)).ToList();

            return missingPackages;
        }

        public static bool CheckMissingPackages(out string errorMsg)
        {
            errorMsg = "";

            var missingPackages = GetMissingPackages();
            if (missingPackages != null && missingPackages.Count() > 0)
            {
                errorMsg = string.Format(InstallLocale.MissingPackagesFromDVD, string.Join(", ", missingPackages.ToArray()));
                return true;
            }

            return false;
        }

        public static bool IsZippedDVDDownloadMode()
        {
            if (InstallKey.IsBootstrapMode && Regkey.InstallFlag.GetBoolData("bUseZipDownload", "", false, "", ""))
            {
                CommonUtils.Log("** Switching to zipped dvd files download mode since setup found the registry key [{0}] **",
                    "bUseZipDownload");
                return true;
            }
            return false;
        }

        public static bool IsValidInstanceName(string name)
        {
            Regex regEx = new Regex(@"^Instance\d\d\d$", RegexOptions.IgnoreCase);

            return regEx.IsMatch(name);
        }

        public static string GetNewInstance()
        {
            var lsts = GalaxyInstanceList.GetAvailableInstancesList();
            for (int iCounter = 1; iCounter <= 20; iCounter++)
            {
                var currInstance = (iCounter < 10) ? "Instance00" + iCounter : "Instance0" + iCounter;
                if (!lsts.Exists(x => x == currInstance))
                    return currInstance;
            }
            return "Instance021";
        }

        /// <summary>
        /// To Extract File
        /// </summary>
        /// <param name="file"></param>
        /// <param name="targetFolder"></param>
        /// <returns></returns>
        public static bool ExtractFile(string file, string targetFolder = "")
        {
            return ExtractFile(file, targetFolder, true, false);
        }

        /// <summary>
        /// Extracts an archive into targetFolder (its own folder when empty); deleteSource removes
        /// the archive afterwards, logOutput logs the extractor's output.
        /// </summary>
        public static bool ExtractFile(string file, string targetFolder, bool deleteSource, bool logOutput)
        {
            CommonUtils.Log("Extracting file [{0}] ...", file);

            var szCmd = "";
            if (targetFolder == "")
               targetFolder = Path.GetDirectoryName(file);
            if (!Directory.Exists(targetFolder))
                Directory.CreateDirectory(targetFolder);

            if (File.Exists(Target.fBase7Z))
                szCmd = Target.fBase7Z;
            else
                szCmd = Source.f7Z;


            string szArgument = string.Format(InstallDefines.Args_7z, file, targetFolder);
            int exitcode = 0;
            if (!CommonUtils.LaunchAppWait(szCmd, szArgument, out exitcode, null, false, logOutput)
                || exitcode != 0)
            {

                CommonUtils.Log("Failed to extract file [{0}], exitcode={1}", file,exitcode);
                return false;
            }

            if (deleteSource && File.Exists(file))
                File.Delete(file);

            return true;
        }
        /// <summary>
        /// To Extract SEEFiles from Selected packages
        /// </summary>
        /// <param name="installedPackages"></param>
        /// <param name="targetfolder"></param>
        /// <returns></returns>
        public static bool ExtractSEEFiles(List<int> installedPackages, string targetfolder)
        {
            try
            {
                var config = new InstallConfig();
                List<string> pkgSEEFiles = config.GetApplicableSEEFileList(installedPackages.Select(p => p.ToString()).ToArray(),
                    InstallKey.Processor.ToString(), true, targetfolder);

                TaskCheckPoint seeCheckPoint = TaskCheckPoint.GetCheckPointKey("SEEFileExtractionProgress");

                foreach (var pkgSEEFile in pkgSEEFiles)
                {
                    if (!seeCheckPoint[pkgSEEFile])
                    {
                        if (File.Exists(pkgSEEFile))
                        {
                            if (!ExtractFile(pkgSEEFile, Path.GetDirectoryName(pkgSEEFile)))
                            {
                                CommonUtils.LogError("Failed to extract see file [{0}]", pkgSEEFile);
                                return false;
                            }
                        }
                        else
                        {
                            CommonUtils.LogWarning("Failed to extract SEE File [{0}]. File not found.", pkgSEEFile);
                            return false;
                        }
                        seeCheckPoint[pkgSEEFile] = true;
                    }   
                }
            }
            catch (ICException ie)
            {
                CommonUtils.LogError("Could not get the list of SEE Files for packages [{0}]. Exception:{1}", string.Join(", ", installedPackages), ie.Message);
                return false;
            }

            catch (Exception e)
            {
                CommonUtils.LogError("Failed to extract SEE Files for packages [{0}]. Exception:{1}", string.Join(", ", installedPackages), e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// To Add all selected features to Selected Features registery key
        /// </summary>
        /// <returns></returns>
        public static bool AddToSelectedFeaturesRegsKey()
        {
            Regkey.InstallSelectedFeatures.DeleteKey("", "", "");
            int iCounter = 0;
            foreach (Feature iFeature in Feature.AvailableFeatures.Values)
            {
                if (iFeature.IsSelected || iFeature.IsUserSelected)
                {
                    string PlatformName = String.Format("Platform{0}", iCounter++);
                    Regkey.InstallSelectedFeatures.SetValue(PlatformName, iFeature.PackageID, "", "", "");
                }
            }
            Regkey.InstallSelectedFeatures.SetValue("TotalPlatforms", iCounter, "", "", "");
            return true;
        }

        /// <summary>
        /// To Write info about all selected features to the log
        /// </summary>
        public static void LogPackageSelection(bool isGalaxyUpgrade = false, bool RestoreOnly = false)
        {

            var sUserSelectedFeatureDisplayNames = "";
            var sInstalledFeatureDisplayNames = "";
            var sRequiredFeatureDisplayNames = "";

            foreach (var iFeature in Feature.AvailableFeatures.Values)
            {
                if (iFeature.IsInstalled)
                {
                    if (!string.IsNullOrEmpty(sInstalledFeatureDisplayNames) &&
                        !sInstalledFeatureDisplayNames.EndsWith(", "))
                        sInstalledFeatureDisplayNames += ", ";
                    sInstalledFeatureDisplayNames += iFeature.DisplayName;
                }
                if (iFeature.IsUserSelected)
                {
                    if (!string.IsNullOrEmpty(sUserSelectedFeatureDisplayNames) &&
                        !sUserSelectedFeatureDisplayNames.EndsWith(", "))
                        sUserSelectedFeatureDisplayNames += ", ";
                    sUserSelectedFeatureDisplayNames += iFeature.DisplayName;
                }
                if (iFeature.IsRequired)
                {
                    if (!string.IsNullOrEmpty(sRequiredFeatureDisplayNames) &&
                        !sRequiredFeatureDisplayNames.EndsWith(", "))
                        sRequiredFeatureDisplayNames += ", ";
                    sRequiredFeatureDisplayNames += iFeature.DisplayName;
                }
            }

            if (isGalaxyUpgrade)
            {
                if (!string.IsNullOrEmpty(sInstalledFeatureDisplayNames))
                    CommonUtils.Log("Already installed packages that will be upgraded: [{0}].",
                        sInstalledFeatureDisplayNames);
            }
            else
            {
                if (!string.IsNullOrEmpty(sInstalledFeatureDisplayNames))
                    CommonUtils.Log("Already installed packages: [{0}].",
                        sInstalledFeatureDisplayNames);
            }
            if (!string.IsNullOrEmpty(sUserSelectedFeatureDisplayNames))
                CommonUtils.Log("Packages selected by user/input request: [{0}].",
                    sUserSelectedFeatureDisplayNames);
            if (!string.IsNullOrEmpty(sRequiredFeatureDisplayNames))
                CommonUtils.Log("Required packages included by the installer: [{0}].",
                    sRequiredFeatureDisplayNames);
            
            if (InstallKey.InstallThirdPartiesOnly)
            {
                CommonUtils.Log("Below third packages will be installed");
                foreach (var ThirdPartyPackage in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
                {
                    CommonUtils.Log(ThirdPartyPackage.Name);
                }
            }

            if (RestoreOnly)
            {
                CommonUtils.Log("Packages will be installed as Restore only agents.");
            }
        }
        public static bool CallUpdateServerXml(bool bUninstall = false)
        {

            try
            {
                string logFile = Target.fLogFilesUpdateServerXMLLog;
                string file = Target.fBaseUpdateServerXML;

                string sArguments = InstallKey.InstallInstance;

                var status = 0;
                if (!CommonUtils.LaunchAppWait(file, sArguments, out status))
                {
                    CommonUtils.LogWarning("Failed to launch UpdateServerXml.");
                }
                else
                {
                    if (status != 0)
                    {
                        CommonUtils.LogWarning("UpdateServerXml failed with exit code [{0}]. Please check the log at {1}",
                            status, logFile);
                    }
                    CommonUtils.Log("Completed executing UpdateServerXml.");
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Exception: " + ex.Message);
            }

            return true;
        }
        public static string GetPackageNameForWixPackageId(string wixPackageId)
        {
            //Since some wix names for platform installers are exactly same [other than _x86]
            string packageName = wixPackageId;
            if (wixPackageId.EndsWith("_x86", StringComparison.OrdinalIgnoreCase))
                packageName = wixPackageId.Substring(0, wixPackageId.Length - "_x86".Length);

            return packageName;
        }

        /// <summary>
        /// Gets the value of the analytics "-port" property
        /// </summary>
        /// <returns></returns>
        public static int CVAnalyticsPortNumber()
        {
            int port = 0;

            if (!Int32.TryParse(InstallKey.GetAnalyticsProperty("-port"), out port))
                return 0;
            else
                return port;
        }

        #region Setup wizard (SQL Server, loose updates, roles, instances)
        /// <summary>
        /// The product installs on Windows 8 / Server 2012 (6.2) and later.
        /// </summary>
        public static bool CheckIfRunningOnSupportedOS(bool bShowMessage)
        {
            bool supported = OSInfo.IsWindows && OSInfo.CurrentVersion >= new Version(6, 2);
            if (!supported)
            {
                CommonUtils.LogError("Operating system version {0} is not supported.", Environment.OSVersion.VersionString);
                if (bShowMessage)
                    CommonUtils.ShowMessage(Resources.InstallLocale.CheckLaunchRequirement_FailedPreInstallOSCheck);
            }
            return supported;
        }

        /// <summary>
        /// The SQL instance the database packages use: the one chosen for this install, else the
        /// product's default instance name.
        /// </summary>
        public static string GetSQLInstanceName()
        {
            if (!String.IsNullOrWhiteSpace(InstallKey.SqlShortInstanceName))
                return InstallKey.SqlShortInstanceName;
            if (!String.IsNullOrWhiteSpace(InstallKey.SQLInstanceName))
                return InstallKey.SQLInstanceName;
            return InstallDefines.DefaultSQLInstanceName;
        }

        /// <summary>
        /// Patch level of a local SQL instance (its Setup\PatchLevel, else its version); 0.0 when
        /// the instance is not installed.
        /// </summary>
        public static Version GetSQLInstancePatchLevel(string instanceName)
        {
            foreach (SQLInstance instance in SQLInstanceList.GetSQLInstanceList())
            {
                if (String.Compare(instance.shortName, instanceName, true) != 0)
                    continue;
                Version patchLevel;
                string text = Regkey.Root.GetStringData("PatchLevel", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", instance.longName), "", "", "");
                if (Version.TryParse(text, out patchLevel))
                    return patchLevel;
                return instance.version ?? new Version(0, 0);
            }
            return new Version(0, 0);
        }

        public static int GetSQLInstanceMajor(string instanceName)
        {
            return GetSQLInstancePatchLevel(instanceName).Major;
        }

        /// <summary>
        /// SQL setup's log folder for the instance's release, e.g. major 12 gives
        /// "...\Microsoft SQL Server\120\Setup Bootstrap\Log".
        /// </summary>
        public static string GetSQLLogFilePath(string instanceName)
        {
            int major = GetSQLInstanceMajor(instanceName);
            return Path.Combine(Target.dProgramFolder, "Microsoft SQL Server", (major * 10).ToString(), "Setup Bootstrap", "Log");
        }

        /// <summary>
        /// Reads a SQL setup summary log. Returns false only when the log exists but no error or
        /// exit line is found, or the search fails; an exit line with 3010 or the restart phrase
        /// sets rebootRequired. A missing log returns true.
        /// </summary>
        public static bool AnalyzeSQLLogFile(string logFilePath, ref bool rebootRequired)
        {
            if (!File.Exists(logFilePath))
                return true;
            bool found = false;
            string matchedText = string.Empty;
            if (!ParseLogFileForThisPhrase(logFilePath, "Exit error code:", ref found, ref matchedText, true))
                return false;
            if (!found)
            {
                ParseLogFileForThisPhrase(logFilePath, "Exit code", ref found, ref matchedText, true);
                if (!found)
                {
                    ParseLogFileForThisPhrase(logFilePath, "computer restart is required", ref found, ref matchedText, true);
                    if (found)
                        rebootRequired = true;
                    return true;
                }
            }
            if (String.IsNullOrEmpty(matchedText))
                return false;
            if (matchedText.Contains("3010"))
                rebootRequired = true;
            return true;
        }

        /// <summary>
        /// Downloads use TLS 1.2 (and 1.1/1.0 where a server offers nothing newer), or the
        /// system's default protocols when useSystemDefault is set.
        /// </summary>
        public static void SetSecurityProtocol(bool useSystemDefault)
        {
            System.Net.ServicePointManager.SecurityProtocol = useSystemDefault
                ? System.Net.SecurityProtocolType.SystemDefault
                : System.Net.SecurityProtocolType.Tls12 | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls;
        }

        /// <summary>
        /// Removes updates extracted by an earlier run.
        /// </summary>
        public static void deleteCVLooseUpdatesPayload()
        {
            FolderUtil.DeleteFolder(MiscPaths.dTempPathToCVPayload);
        }

        /// <summary>
        /// The update packs (.7z / .zip) in the loose-updates folder that are for this release's
        /// major version or carry no version, in name order.
        /// </summary>
        public static List<string> PickApplicableUpdates(string looseUpdatesPath)
        {
            var updates = new List<string>();
            if (String.IsNullOrWhiteSpace(looseUpdatesPath) || !Directory.Exists(looseUpdatesPath))
                return updates;
            string release = Feature.Version == null ? null : Feature.Version.Major.ToString();
            foreach (string file in Directory.GetFiles(looseUpdatesPath).OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
            {
                string ext = Path.GetExtension(file).ToLowerInvariant();
                if (ext != ".7z" && ext != ".zip")
                    continue;
                Match version = Regex.Match(Path.GetFileName(file), @"^(\d+)\.");
                if (release != null && version.Success && version.Groups[1].Value != release)
                {
                    CommonUtils.Log("Skipping update [{0}]: it is not for release {1}.", file, release);
                    continue;
                }
                updates.Add(file);
            }
            return updates;
        }

        /// <summary>
        /// Among the extracted updates, the newest InstallUpdates.exe (by file version) is copied
        /// to the root of the folder, where the update installer is started from.
        /// </summary>
        public static bool GetLatestInstallUpdatesBinary(string updatesFolder)
        {
            if (!Directory.Exists(updatesFolder))
                return false;
            string latest = null;
            Version latestVersion = null;
            foreach (string exe in Directory.GetFiles(updatesFolder, "InstallUpdates.exe", SearchOption.AllDirectories))
            {
                Version version;
                if (!Version.TryParse(System.Diagnostics.FileVersionInfo.GetVersionInfo(exe).FileVersion ?? "", out version))
                    version = new Version(0, 0);
                if (latest == null || version > latestVersion)
                {
                    latest = exe;
                    latestVersion = version;
                }
            }
            if (latest == null)
                return false;
            string target = Path.Combine(updatesFolder, "InstallUpdates.exe");
            if (String.Compare(Path.GetFullPath(latest), Path.GetFullPath(target), true) != 0)
                File.Copy(latest, target, true);
            CommonUtils.Log("Using update installer [{0}] version {1}.", latest, latestVersion);
            return true;
        }

        /// <summary>
        /// Each id names a role group (RolesGroupID); an empty list is not valid.
        /// </summary>
        public static bool IsValidRolesGroupIDs(List<string> rolesGroupIDs)
        {
            if (rolesGroupIDs == null || rolesGroupIDs.Count == 0)
                return false;
            foreach (string id in rolesGroupIDs)
            {
                int value;
                if (!int.TryParse(id.Trim(), out value) || !Enum.IsDefined(typeof(RolesGroupID), value))
                {
                    CommonUtils.LogError("[{0}] is not a roles group id.", id);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// This node is the active node of a clustered CommServe.
        /// </summary>
        public static bool IsClusterActiveCS
        {
            get { return InstallKey.ClusterInstall && InstallKey.ActiveNode && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled; }
        }

        /// <summary>
        /// The instance after the next free one, for a second instance installed in the same run
        /// (the first new instance is already taken by it).
        /// </summary>
        public static string GetSecondNewInstance()
        {
            var instances = GalaxyInstanceList.GetAvailableInstancesList();
            string first = GetNewInstance();
            for (int i = 1; i <= 21; i++)
            {
                string name = String.Format("Instance{0:000}", i);
                if (name != first && !instances.Exists(x => String.Compare(x, name, true) == 0))
                    return name;
            }
            return "Instance022";
        }
        #endregion
            #region Configuration tool steps

        private const string InstanceRegistryRoot = @"SOFTWARE\PelveVel Systems\Galaxy\";

        /// <summary>
        /// SetSQLMaxMemory for a screen; the screen's status shows the step.
        /// </summary>
        public static bool SetSQLMaxMemory(ITaskUI taskUI)
        {
            return SetSQLMaxMemory();
        }

        /// <summary>
        /// ConfigureWebConsole for a screen.
        /// </summary>
        public static bool ConfigureWebConsole(ITaskUI taskUI)
        {
            return ConfigureWebConsole();
        }

        /// <summary>
        /// Authenticated users get full control of this instance's registry key.
        /// </summary>
        public static bool AddAuthenticatedUserRightsToRegistry()
        {
            return AddRightsToRegistryForUserAccount(InstanceRegistryRoot + InstallKey.InstallInstance);
        }

        /// <summary>
        /// Whether a network connection is up (before registering with the cloud).
        /// </summary>
        public static bool CheckIfInternetAvailable()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// The "Configuration Wizard" shortcut that restarts this tool to finish the configuration
        /// (ExitApplication removes it on success). The shortcut passes cvshortcut, and silent when
        /// the tool itself ran silent or from an answer file.
        /// </summary>
        public static bool CreateConfigureClientToolShortcut(string target, bool silent)
        {
            string arguments = silent ? "cvshortcut silent" : "cvshortcut";
            return CommonUtils.CreateShortcut(target, "Configuration Wizard", "Configuration Wizard", arguments, Path.GetDirectoryName(target), "", target);
        }

        /// <summary>
        /// Splits an encrypted access key (two-digit name length, name, password) into its name
        /// and password.
        /// </summary>
        public static bool DecryptAccessKey(string accessKey, out string name, out string password)
        {
            return DBWrapper.ParseAccountInfo(accessKey, out name, out password);
        }

        /// <summary>
        /// Removes the scheduled task that resumes the configuration tool after a reboot.
        /// </summary>
        public static bool DeleteAutoResumeConfigToolTask()
        {
            TaskSchedWrapper taskWrapper = new TaskSchedWrapper();
            return taskWrapper.DeleteAutoResumeInstallTask();
        }

        /// <summary>
        /// Removes the instance's computerName value under HKCU, which makes the communications
        /// service take the machine name as the CommServe name.
        /// </summary>
        public static bool DeleteComputerNameRegistryForUpgrades()
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(InstanceRegistryRoot + InstallKey.InstallInstance, true))
                {
                    if (key != null && key.GetValue("computerName") != null)
                        key.DeleteValue("computerName");
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to delete computerName: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A repair of an instance that is the standby of a CommServe failover pair (set at
        /// install) still needs the standby CommServe's link written.
        /// </summary>
        public static bool DetermineIfLinkingStandbyCSInfoReqForRepair()
        {
            return InstallKey.IsRepairMode && InstallKey.IsExistingLegacyCSStandby;
        }

        /// <summary>
        /// Turns registration on in the CommServe database's global parameters
        /// (GXGlobalParam "EnableRegistration").
        /// </summary>
        public static bool EnableRegistrationInGxGlobalParam()
        {
            DBWrapper dbWrapper = new DBWrapper(InstallKey.SQLInstanceName, "pAccess");
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["@name"] = "EnableRegistration";
            parameters["@value"] = "1";
            return dbWrapper.ExecuteNonQuery("CommServ", "UPDATE GXGlobalParam SET value = @value WHERE name = @name", parameters);
        }

        /// <summary>
        /// Imports the certificates of Target.dJavaCertificates into the trust store of the JRE
        /// the instance uses (keytool of JAVA_HOME). No certificate: nothing to do.
        /// </summary>
        public static bool ExecuteCertificateImportUtility()
        {
            if (!Directory.Exists(Target.dJavaCertificates))
                return true;
            string javaHome = Environment.GetEnvironmentVariable("JAVA_HOME");
            if (String.IsNullOrEmpty(javaHome))
            {
                CommonUtils.LogError("JAVA_HOME is not set; the certificates can't be imported.");
                return false;
            }
            string keytool = Path.Combine(javaHome, "bin", "keytool.exe");
            string cacerts = Path.Combine(javaHome, "lib", "security", "cacerts");
            bool ok = true;
            foreach (string cert in Directory.GetFiles(Target.dJavaCertificates))
            {
                int exitCode;
                string alias = Path.GetFileNameWithoutExtension(cert);
                string args = String.Format("-importcert -noprompt -alias \"{0}\" -file \"{1}\" -keystore \"{2}\" -storepass changeit", alias, cert, cacerts);
                if (!CommonUtils.LaunchAppWait(keytool, args, out exitCode, null, true) || exitCode != 0)
                {
                    CommonUtils.LogError("Failed to import certificate {0}", cert);
                    ok = false;
                }
            }
            return ok;
        }

        /// <summary>
        /// Turns on TLS 1.2 for the .NET Framework (strong cryptography) in both registry views.
        /// </summary>
        public static bool ExecuteFixTLSUtility()
        {
            try
            {
                foreach (RegistryView view in new[] { RegistryView.Registry64, RegistryView.Registry32 })
                {
                    using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
                    using (RegistryKey key = hklm.CreateSubKey(@"SOFTWARE\Microsoft\.NETFramework\v4.0.30319"))
                    {
                        key.SetValue("SchUseStrongCrypto", 1, RegistryValueKind.DWord);
                        key.SetValue("SystemDefaultTlsVersions", 1, RegistryValueKind.DWord);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to set the TLS settings: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The first other instance of this machine holding the package, or "" when none does.
        /// </summary>
        public static string GetInstanceOnWhichPackageIsInstalled(PackageId packageId)
        {
            foreach (string instance in GalaxyInstanceList.GetAvailableInstancesList())
            {
                if (instance == InstallKey.InstallInstance)
                    continue;
                if (GalaxyKey.InstalledPackages.IsKeyExist(((int)packageId).ToString(), instance))
                    return instance;
            }
            return "";
        }

        /// <summary>
        /// A CommServe failover instance is being installed as a new instance next to the active
        /// CommServe (CommServe installed on another instance of this machine).
        /// </summary>
        public static bool InstallingFailoverAsNewInstance()
        {
            return InstallKey.IsCreateNewInstance && InstallKey.InstallCommServeFailover && !InstallKey.StandbyNode
                && GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe) != "";
        }

        /// <summary>
        /// As InstallingFailoverAsNewInstance, on the standby node.
        /// </summary>
        public static bool InstallingFailoverAsNewInstanceOnStandby()
        {
            return InstallKey.IsCreateNewInstance && InstallKey.InstallCommServeFailover && InstallKey.StandbyNode
                && GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe) != "";
        }

        /// <summary>
        /// The CommServe or the CommCell console is selected.
        /// </summary>
        public static bool IsAdminPackageSelected()
        {
            Feature cs = ExtensionsPackageId.ToFeature(PackageId.CommServe);
            Feature console = ExtensionsPackageId.ToFeature(PackageId.CommCellConsole);
            return (cs != null && cs.IsSelected) || (console != null && console.IsSelected);
        }

        /// <summary>
        /// The instance holding the CommServe also holds the failover (high availability) package.
        /// </summary>
        public static bool IsHACPackageInstalledOnCSInstance()
        {
            string csInstance = GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
            if (csInstance == "")
                return false;
            return GalaxyKey.InstalledPackages.IsKeyExist(((int)PackageId.CommServeFailover).ToString(), csInstance);
        }

        /// <summary>
        /// Stops a running CVPatchStatusWebService process of this instance.
        /// </summary>
        public static bool KillCVPatchStatusWebService()
        {
            return ProcessUtils.KillProcessWithCommandline("CVPatchStatusWebService.exe", "", Target.dBase);
        }

        /// <summary>
        /// On the standby node: adds the pre-image file of the CommServe instance (the active
        /// side on this machine) to this instance's pre-image file.
        /// </summary>
        public static bool MergePreImageModeInformationOnStandbyCS()
        {
            string csInstance = GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
            if (csInstance == "")
            {
                CommonUtils.Log("Couldn't find the CS instance on the machine");
                return false;
            }
            string source = GalaxyKeyValue.sPreImageFile.WithRemoteMachine("").WithInstance(csInstance);
            string destination = GalaxyKeyValue.sPreImageFile;
            if (!File.Exists(source) || !File.Exists(destination))
            {
                CommonUtils.Log("PreImage file {0} or {1} is missing.", source, destination);
                return false;
            }
            return new ServerCalls().MergePreImageFiles(source, destination, GalaxyKeyValue.sPhysicalNodeName,
                GalaxyKeyValue.sPhysicalNodeName.Value + "_Node", csInstance, false);
        }

        /// <summary>
        /// Authenticated users may change the installer flags key.
        /// </summary>
        public static bool ModifyPermissionsForGalaxyInstallerFlags()
        {
            return AddRightsToRegistryForUserAccount(@"SOFTWARE\GalaxyInstallerFlags");
        }

        /// <summary>
        /// The network service account gets full control of the Apache configuration folder.
        /// </summary>
        public static bool ModifyPermissionsForApacheConfigFolder()
        {
            if (!Directory.Exists(Target.dApacheConf))
                return true;
            return AddRightsToDirectoryForUserAccount(Target.dApacheConf, "");
        }

        /// <summary>
        /// The network service account gets full control of the message queue configuration folder.
        /// </summary>
        public static bool ModifyPermissionsForMessageQueueConfigFolder()
        {
            string folder = Path.Combine(Target.dMessageQueue, "conf");
            if (!Directory.Exists(folder))
                return true;
            return AddRightsToDirectoryForUserAccount(folder, "");
        }

        private static IEnumerable<DatabaseConfiguration> InstalledDatabases()
        {
            return Feature.AvailableFeatures.Values.OfType<DatabaseConfiguration>().Where(f => f.IsInstalled || f.IsSelected);
        }

        /// <summary>
        /// Main upgrade of every installed database.
        /// </summary>
        public static bool PerformMainUpgrade()
        {
            foreach (DatabaseConfiguration db in InstalledDatabases())
            {
                if (!db.PerformMainUpgrade(db.DatabaseName, null))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Post upgrade of every installed database.
        /// </summary>
        public static bool PerformPostUpgrade()
        {
            foreach (DatabaseConfiguration db in InstalledDatabases())
            {
                if (!db.PerformPostUpgrade(db.DatabaseName, null))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Backup of every installed database before it is changed (full for PRE_UPDATE,
        /// differential otherwise), into Target.dLogFiles\DBBackup.
        /// </summary>
        public static bool TakeDBBackup(DBBackupType backupType)
        {
            string folder = Path.Combine(Target.dLogFiles, "DBBackup");
            Directory.CreateDirectory(folder);
            foreach (DatabaseConfiguration db in InstalledDatabases())
            {
                string file = Path.Combine(folder, String.Format("{0}_{1}_{2:yyyyMMddHHmmss}.bak", db.DatabaseName, backupType, DateTime.Now));
                DBWrapper dbWrapper = new DBWrapper(InstallKey.SQLInstanceName, "pAccess");
                if (!dbWrapper.BackupDatabase(db.DatabaseName, file, backupType != DBBackupType.PRE_UPDATE && backupType != DBBackupType.FULL))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The HTTP proxy of the install data (nProxySettingType 1: host and port) in the
        /// "host:port" form, in szHTTPProxyInfo for the calls to the CommServe.
        /// </summary>
        public static bool PrepareHTTPProxyInfo()
        {
            string host = Regkey.InstallData.GetStringData("szHTTPProxyHostName");
            long port = Regkey.InstallData.GetLongData("nHTTPProxyPortNumber");
            if (String.IsNullOrWhiteSpace(host) || port <= 0)
            {
                Regkey.InstallData.DeleteValue("szHTTPProxyInfo");
                return false;
            }
            return Regkey.InstallData.SetValue("szHTTPProxyInfo", host.Trim() + ":" + port);
        }

        /// <summary>
        /// Copies the prepared HTTP proxy (szHTTPProxyInfo) into the instance's session key, where
        /// the helper programs read it.
        /// </summary>
        public static bool SetHTTPProxyInfoInSessionRegistry()
        {
            string info = Regkey.InstallData.GetStringData("szHTTPProxyInfo");
            if (String.IsNullOrWhiteSpace(info))
                return false;
            return Regkey.InstanceSession.SetValue("sHTTPProxyInfo", info);
        }

        /// <summary>
        /// The server list typed on the firewall page ("host:port;" entries, IPv6 hosts in
        /// brackets, a bare host taking the default tunnel port) as "port^host" entries, each
        /// checked to resolve unless skipValidation. Null with errorMessage when none is usable.
        /// </summary>
        public static List<string> RetrieveAvailableProxyInfo(string serverList, out string errorMessage, bool skipValidation)
        {
            errorMessage = String.Empty;
            List<string> result = new List<string>();
            foreach (string entry in (serverList ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string item = entry.Trim();
                string host = item;
                int port = 8403;
                Match m = Regex.Match(item, @"^\[(?<h>[^\]]+)\](:(?<p>\d+))?$|^(?<h>[^:]+)(:(?<p>\d+))?$");
                if (!m.Success)
                {
                    errorMessage = String.Format(InstallLocale.InvalidURL + " {0}", item);
                    continue;
                }
                host = m.Groups["h"].Value;
                if (m.Groups["p"].Success && !Int32.TryParse(m.Groups["p"].Value, out port))
                    continue;
                if (!skipValidation)
                {
                    try
                    {
                        Dns.GetHostAddresses(host);
                    }
                    catch (Exception ex)
                    {
                        errorMessage = String.Format("{0}: {1}", host, ex.Message);
                        continue;
                    }
                }
                result.Add(port + "^" + host);
            }
            if (result.Count == 0)
            {
                if (errorMessage == String.Empty)
                    errorMessage = InstallLocale.InvalidURL;
                return null;
            }
            return result;
        }

        /// <summary>
        /// Runs the CommServe recovery assistant of the instance (CSRecoveryAssistant.exe) if it is
        /// there.
        /// </summary>
        public static bool RunCSRecoveryAssistantTool()
        {
            string tool = Path.Combine(Target.dBase, "CSRecoveryAssistant.exe");
            if (!File.Exists(tool))
            {
                CommonUtils.Log("{0} not found; nothing to run.", tool);
                return true;
            }
            int exitCode;
            return CommonUtils.LaunchAppWait(tool, "-instance \"" + InstallKey.InstallInstance + "\"", out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// This instance is the standby of the CommServe instance on this machine.
        /// </summary>
        public static bool SetRegistryForStandbyNode()
        {
            string csInstance = GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
            if (csInstance == "")
                return false;
            SetRegistryProperties(csInstance, InstallKey.InstallInstance, false);
            return true;
        }

        /// <summary>
        /// An older failover pair: this instance is marked active.
        /// </summary>
        public static void SetRegistryForLegacyActiveNode()
        {
            GalaxyKeyValue.bIsCSInstanceActive.Value = true;
        }

        /// <summary>
        /// An older failover pair: this instance is marked standby.
        /// </summary>
        public static void SetRegistryForLegacyStandbyNode()
        {
            GalaxyKeyValue.bIsCSInstanceActive.Value = false;
        }

        /// <summary>
        /// Links the failover instance to the CommServe instance and records whether it is the
        /// active side.
        /// </summary>
        public static void SetRegistryProperties(string csInstanceName, string instanceName, bool active)
        {
            GalaxyKeyValue.szAssociatedCSInstance.WithInstance(instanceName).Value = csInstanceName;
            GalaxyKeyValue.szAssociatedCSName.WithInstance(instanceName).Value = GalaxyKeyValue.sPhysicalNodeName.Value + "_Node";
            GalaxyKeyValue.bIsCSInstanceActive.WithInstance(instanceName).Value = active;
        }

        /// <summary>
        /// Stores the CommCell admin account the user gave (szCommcellUser and its password) in
        /// the CommServe database (the given UMUsers update of SQLDefines).
        /// </summary>
        public static bool UpdateCommcellAdminUser()
        {
            string user = InstallKey.CommcellUser;
            string encPassword = InstallKey.Commcellp;
            if (String.IsNullOrEmpty(user) || String.IsNullOrEmpty(encPassword))
                return true;
            DBWrapper dbWrapper = new DBWrapper(InstallKey.SQLInstanceName, "pAccess");
            string script = String.Format(SQLDefines.SET_USER_INFO_IN_CSDB, encPassword.Replace("'", "''"),
                ((string)InstallKey.szCommcellEmail ?? "").Replace("'", "''"), user.Replace("'", "''"));
            return dbWrapper.ExecuteSQLScriptOnCSDB("CommServ", script, false, false);
        }

        /// <summary>
        /// Adds the trace flag startup parameter (-T1117) to the instance's SQL Server service.
        /// </summary>
        public static bool UpdateMSSQLStartUpParameters(ITaskUI taskUI)
        {
            try
            {
                using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                using (RegistryKey names = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL"))
                {
                    string id = names == null ? null : names.GetValue((string)InstallKey.SqlShortInstanceName) as string;
                    if (id == null)
                        return false;
                    using (RegistryKey args = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\" + id + @"\MSSQLServer\Parameters", true))
                    {
                        if (args == null)
                            return false;
                        if (args.GetValueNames().Any(n => String.Equals(args.GetValue(n) as string, "-T1117", StringComparison.OrdinalIgnoreCase)))
                            return true;
                        args.SetValue("SQLArg" + args.GetValueNames().Count(n => n.StartsWith("SQLArg")), "-T1117");
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to update the SQL startup parameters: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Rewrites the ODBC data sources of the installed databases after an upgrade.
        /// </summary>
        public static bool UpdateODBCForUpgrades(ITaskUI taskUI)
        {
            bool ok = true;
            foreach (DatabaseConfiguration db in InstalledDatabases())
            {
                if (!db.CreateDSN())
                    ok = false;
            }
            return ok;
        }

        #endregion
    }
    
}
