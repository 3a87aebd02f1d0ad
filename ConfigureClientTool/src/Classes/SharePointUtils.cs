/*
 * Detects which SharePoint and Windows SharePoint Services generations are on the machine, then
 * runs the install steps that depend on that result. Detection has two sources: registry subkeys
 * read by DetermineSharePointInstalled, and assembly loads tried by GetSharepointVersion. Both
 * write their results into static InstallKey flags. The registration, GAC and service-account
 * methods read those flags, so detection has to run before them or they act on whatever the flags
 * held earlier. The XML methods copy the server name, account and password between InstallKey and
 * the clients-composition message, in both directions.
 */
using System;
using System.Text;
using System.Reflection;
using System.Security;
using System.Security.AccessControl;
using System.IO;
using Microsoft.Win32;

using ConfigureClientTool.Features;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// Holds no instance state; every member is static, and shared state lives in InstallKey and
    /// Target.
    /// </summary>
    class SharePointUtils
    {
        /// <summary>
        /// Each subkey under this key is named by a version string. 6.0 is checked as the V2
        /// generation, 12.0 and above as V3, and 14.0 and above also as V4.
        /// </summary>
        private const string REG_WEBSERVER_EXTENSIONS = @"SOFTWARE\Microsoft\Shared Tools\Web Server Extensions";
        private const string VERSION_WEBSERVER_EXTENSIONS_V2 = "6.0";
        private const string VERSION_WEBSERVER_EXTENSIONS_V3 = "12.0";
        private const string VERSION_WEBSERVER_EXTENSIONS_V4 = "14.0";

        /// <summary>
        /// Value names read inside each version subkey: the install state and the extensions
        /// location.
        /// </summary>
        private const string VALUE_SHAREPOINT = "SharePoint";
        private const string VALUE_LOCATION = "Location";
        private const string INSTALL_STATE_INSTALLED = "Installed";

        /// <summary>
        /// Subkeys here are also version strings. The first one at 12.0 or above marks the portal
        /// server as V3, and as V4 only when that subkey is exactly 14.0.
        /// </summary>
        private const string REG_OFFICESERVER = @"SOFTWARE\Microsoft\Office Server";
        private const string VERSION_OFFICESERVER_V3 = "12.0";
        private const string VERSION_OFFICESERVER_V4 = "14.0";

        /// <summary>
        /// Parent key of the numeric SPSV2 value read at the end of detection.
        /// </summary>
        private const string REG_SHAREPOINT_PORTAL_V2 = @"SOFTWARE\Microsoft\SharePoint Portal Server";

        /// <summary>
        /// Application type codes returned by GetSharePointAppTypeVersion and written as the server
        /// version in the XML.
        /// </summary>
        private const int CV_APPTYPE_VER_SHAREPOINT_V2 = 20;
        private const int CV_APPTYPE_VER_SHAREPOINT_V3 = 21;
        private const int CV_APPTYPE_VER_SHAREPOINT_V4 = 22;
        private const int CV_APPTYPE_VER_SHAREPOINT_V5 = 23;

        /// <summary>
        /// Each name is joined to Target.dBase and added to or removed from the GAC in this order.
        /// </summary>
        static string[] SharePointDM_GAC_Dlls = {
                                                "SP2K3DMServer.DLL", 
                                                "SPDMInterface.DLL", 
                                                "DMManagedLogger.DLL",
                                                "DMWebPart.dll", 
                                                "DMWebPartV3.dll", 
                                                "MOSS2007Server.dll",
                                                "SQLite.NET.DLL", 
                                                "SPDMFActory.dll", 
                                                "CVManagedUtils.dll",
                                                "SP2k10DMServer.dll",
		                                        "DMWebPartV4.dll",
                                                };

        /// <summary>
        /// Assemblies shared by the document indexer and the DM feature; the shared add and remove
        /// methods walk this list instead of the DM list.
        /// </summary>
        static string[] SharePoint_DM_Doc_GAC_Dlls = {
                                                "FPSEHandler.dll",
                                                "CvManagedLogger.dll"
                                                 };

        
        /// <summary>
        /// Runs registry detection and copies all six results into InstallKey, so after this call
        /// the six InstallKey flags match the out values exactly, including the V4 flags that
        /// detection may already have set directly.
        /// </summary>
        public static void DetermineAndSetRegistrySharePointInstalled()
        {
            bool bSPSV2Installed, bSPSV3Installed, bSPSV4Installed;
            bool bWSSforV2Installed, bWSSforV3Installed, bWSSforV4Installed;

            // determine if SharePoint is installed
            DetermineSharePointInstalled(out bSPSV2Installed, out bSPSV3Installed, out bSPSV4Installed,
                out bWSSforV2Installed, out bWSSforV3Installed, out bWSSforV4Installed);


            CommonUtils.Log("WSS-V4={0}, WSS-V3={1}, WSS-V2={2}, SPS-V4={3}, SPS-V3={4}, SPS-V2={5}",
                         bWSSforV4Installed, bWSSforV3Installed, bWSSforV2Installed, 
                         bSPSV4Installed, bSPSV3Installed, bSPSV2Installed);
            InstallKey.IsSharePointSPSV4Installed = bSPSV4Installed;
            InstallKey.IsSharePointSPSV3Installed = bSPSV3Installed;
            InstallKey.IsSharePointSPSV2Installed = bSPSV2Installed;
            InstallKey.IsSharePointWSSV2Installed = bWSSforV2Installed;
            InstallKey.IsSharePointWSSV3Installed = bWSSforV3Installed;
            InstallKey.IsSharePointWSSV4Installed = bWSSforV4Installed;
        }

        /// <summary>
        /// Every out value starts false and turns true only on positive evidence, so a machine with
        /// none of these keys reports all six as false. The V4 flags are also pushed straight into
        /// InstallKey here, and extension locations are stored into InstallKey as they are found.
        /// </summary>
        public static void DetermineSharePointInstalled(out bool bSPSV2Installed, 
            out bool bSPSV3Installed, out bool bSPSV4Installed, out bool bWSSforV2Installed, 
            out bool bWSSforV3Installed, out bool bWSSforV4Installed)
        {
            bWSSforV2Installed = false;
            bWSSforV3Installed = false;
            bWSSforV4Installed = false;
            bSPSV4Installed = false;
            bSPSV2Installed = false;
            bSPSV3Installed = false;
            string[] sSubkeys;
                
            // Version subkeys are visited in the order GetSubkeyList returns them. Flags only ever
            // go from false to true, so order does not change them, but the V3 location keeps the
            // value from the last matching subkey.
            Regkey Reg = Regkey.Root.GetSubReg(REG_WEBSERVER_EXTENSIONS);
            sSubkeys = Reg.GetSubkeyList();
            foreach (string sVersion in sSubkeys)
            {
                // With subkeys 5.0, 6.0 and 14.0, the first is skipped, the second takes the V2
                // branch, and the third reaches the V3 test below.
                int nRes = CommonUtils.CompareVersion(sVersion, VERSION_WEBSERVER_EXTENSIONS_V2);
                //
                // if version is lower than V2, skip it
                //
                if (nRes < 0)
                {
                    continue;
                }
                //
                // if version is 6.0, check if WSSforV2 is installed
                //
                if (nRes == 0)
                {
                    bool existSharepoint;
                    bool existLocation;

                    // check installState ("Installed" if Installed)
                    string installState = Reg.GetStringData(VALUE_SHAREPOINT,
                                                            out existSharepoint,
                                                            sVersion);

                    // check WebServerExtensionsLocation
                    string extensionLocation = Reg.GetStringData(VALUE_LOCATION,
                                                                 out existLocation,
                                                                 sVersion);

                    // both must exist for Sharepoint to be installed
                    if (existSharepoint && existLocation)
                    {
                        // record Sharepoint installed, WSSforV2
                        // if install state is "Installed", indicates sharepoint is actually installed.
                        if (string.Compare(installState, INSTALL_STATE_INSTALLED, true) == 0)
                        {
                            bWSSforV2Installed = true;
                            CommonUtils.Log("Windows Sharepoint services V2 is installed.");
                        }
                        // record the sharepoint location in IEV.
                        InstallKey.WebServerExtensionsLocationV2 = extensionLocation;
                    }
                    continue;
                }
                // Unlike the 6.0 branch, no existence check is made here: the location is recorded
                // for every subkey at 12.0 or above, whatever its install state.
                if (CommonUtils.CompareVersion(sVersion, VERSION_WEBSERVER_EXTENSIONS_V3) >= 0)
                {
                    bool existSharepoint;
                    bool existLocation;

                    // check installState ("Installed" if Installed)
                    string installState = Reg.GetStringData(VALUE_SHAREPOINT,
                                                             out existSharepoint,
                                                             sVersion);

                    // check WebServerExtensionsLocation
                    string extensionLocation = Reg.GetStringData(VALUE_LOCATION,
                                                                 out existLocation,
                                                                 sVersion);
                    // if install state is "Installed", indicates sharepoint is actually installed.
                    if (string.Compare(installState, INSTALL_STATE_INSTALLED, true) == 0)
                    {
                        bWSSforV3Installed = true;
                        CommonUtils.Log("Windows Sharepoint services V3 is installed.");
                        //
                        //  check if version is 14.0 or higher, means sharepoint is V4
                        //
                        if (CommonUtils.CompareVersion(sVersion, VERSION_WEBSERVER_EXTENSIONS_V4) >= 0)
                        {
                            bWSSforV4Installed = true;
                            InstallKey.IsSharePointWSSV4Installed = true;
                            CommonUtils.Log("Windows Sharepoint services V4 is installed.");
                        }

                    }
                    // record the sharepoint location in IEV.
                    InstallKey.WebServerExtensionsLocationV3 = extensionLocation;

                    continue;
                }
            }
            // If "Web server extension" is detected, print information to log.
            if (bWSSforV2Installed | bWSSforV3Installed)
            {
                CommonUtils.Log("Web Extensions is installed.");
            }

            // Detect Sharepoint portal server V3
            Regkey regKeyMOSSV3 = Regkey.Root.GetSubReg(REG_OFFICESERVER);
            // Only the first subkey at or above 12.0 is examined, because the loop breaks there;
            // V4 is set only if that same subkey compares equal to 14.0. With subkeys 11.0 and
            // 14.0, SPS-V3 and SPS-V4 both come out true.
            sSubkeys = regKeyMOSSV3.GetSubkeyList();
            foreach(string sVersion in sSubkeys)
            {
                if(CommonUtils.CompareVersion(sVersion, VERSION_OFFICESERVER_V3) < 0)
                {
                    // version is lower than 12.0
                    continue;
                }
                else
                {
                    // Sharepoint portal server (MOSS) is detected.
                    bSPSV3Installed = true;
                    CommonUtils.Log("Sharepoint portal server V3 (MOSS) is installed.");

                    // Detect MOSS V4
                    if (CommonUtils.CompareVersion(sVersion, VERSION_OFFICESERVER_V4) == 0)
                    {
                        bSPSV4Installed = true;
                        InstallKey.IsSharePointSPSV4Installed = true;
                        CommonUtils.Log("Sharepoint portal server V4.");
                    }
                    break;
                }
            }

            // Detect if sharepoint potal server V2 exists
            long installValue = Regkey.Root.GetLongData("SPSV2", REG_SHAREPOINT_PORTAL_V2);
            // Any value other than exactly 1 leaves SPS-V2 false.
            if (installValue == 1)
            {
                bSPSV2Installed = true;
                CommonUtils.Log("Sharepoint Portal server V2 is installed.");
            }
        }

        /// <summary>
        /// Runs the web-part installer launcher and waits for it. It passes /Uninstall when
        /// InstallKey is in uninstall mode and /Update otherwise, then appends -vm and the install
        /// instance. Returns false only when the launch reports failure. The configure and
        /// deconfigure paths of the features both call this method, and the mode flag decides which
        /// action runs.
        /// </summary>
        public static bool ConfigureRBSWebParts()
        {

            string exefile = Target.fCVSPWebPartInstallerLauncher;
            string cmdargs;
            if (InstallKey.IsUninstallMode == true)
            {
                cmdargs = " /Uninstall";
                CommonUtils.Log("Uninstalling RBS WebParts");
            }
            else
            {
                cmdargs = "/Update";
                CommonUtils.Log("Updating RBS WebParts");
            }
            // Example: in update mode with instance X, the arguments become "/Update -vm X".
            cmdargs += " -vm " + InstallKey.InstallInstance;

            bool bRet = CommonUtils.LaunchAppWait(exefile, cmdargs, null, false, false, null, false, 0);
            if (!bRet)
            {
                CommonUtils.Log("Failed to (Update/Uninstall) RBS WebParts.");
                return false;
            }
            CommonUtils.Log("Successfully configured RBS WebParts.");

            return true;
        }

        /// <summary>
        ///	RegisterEBSProvider
        ///	Description	: CVEbsProvider.DLL is the shell extension used by Office Item Level restore
        ///				  This should be registered only if Sharepoint WSS is installed on the current
        ///				  machine.
        /// </summary>
        public static bool RegisterEBSProvider(bool bInstall)
        {
            // When neither WSS V3 nor V4 is flagged, nothing runs and true is returned, so a
            // machine without those versions counts as success.
            if (InstallKey.IsSharePointWSSV3Installed || InstallKey.IsSharePointWSSV4Installed)
            {
                // Register 
                string cefile = Target.fRegisterExternalStorage;
                string cmdargs;
                // bInstall picks /i for registering and /u for unregistering.
                if (bInstall == true)
                {
                    cmdargs = "/i";
                }
                else
                {
                    cmdargs = " /u";
                }

                CommonUtils.Log("(un)Registering EBS provider.");
                // A false result from the launcher is the only failure this method reports.
                bool bRet = CommonUtils.LaunchAppWait(cefile, cmdargs, null, false, false, null, false, 0);
                if (!bRet)
                {
                    CommonUtils.Log("Failed to (un)Register EBS provider.");
                    return false;
                }
                CommonUtils.LogError("Successfully (un)Registered EBS provider.");
            }

            return true;
        }
        /// <summary>
        ///	UnRegisterSPMDlls
        /// Description	: API to unregister all the SPManager DLLs registered during installation of the features
        /// </summary>
        public static void UnRegisterSPMDlls()
        {
            // Runs unconditionally, unlike RegisterSPMDlls, which registers only under WSS V3 or
            // V4.
            CommonUtils.UnRegisterComDll("CVEbsProvider.dll");
        }
        /// <summary>
        ///	SP_RemoveFromGACAssemblies
        ///	Description	: Unregister all the Dotnet DLLs registered as part of the SharepointDM feature
        /// and the CVEbsProvider.dll used for enabling ItemLevel restore on Sharepoint(only if installed)
        ///	Returns		: True - If successful
        ///		      False- If Unsuccessful
        /// </summary>
        public static bool SP_RemoveFromGACAssemblies()
        {
            // Remove the SPManager DLLs from the GAC
            foreach (string file in SharePointDM_GAC_Dlls)
            {
                // Each name is resolved under Target.dBase. The removal's return value is ignored,
                // so the loop goes on to the next name and the method still returns true.
                string gacDll = Path.Combine(Target.dBase, file);
                CommonUtils.RemoveNETAssemblyDllFromGAC(gacDll);
            }
            // Unregister the CVEbsProvider.dll( used only by SharepointDM )
            RegisterEBSProvider(false);
            UnRegisterSPMDlls();
            return true;
        }
        /// <summary>
        ///	SPAddToGACAssemblies
        ///	Description	: Register all the dotnet assemblies required by the Sharepoint feature
        ///             : Register the CVEbsprovider.dll( used for Itemlevel restore which is available currently)
        ///				  only on Sharepoint V3/V4
        /// </summary>
        public static bool SPAddToGACAssemblies(Feature feature, ITaskUI taskUI)
        {
            // remove all the DLLs from the GAC before adding them back
            SP_RemoveFromGACAssemblies();

            // Unregister the CVEbsProvider.dll( used only by SharepointDM ) if it exists
            RegisterEBSProvider(false);

            // Adds in list order and stops at the first failure, which sets a status message
            // naming the feature and returns false. Assemblies after the failing one stay out of
            // the GAC; those before it stay in.
            foreach (string file in SharePointDM_GAC_Dlls)
            {
                string gacDll = Path.Combine(Target.dBase, file);
                if (!CommonUtils.AddNETAssemblyDllToGAC(gacDll))
                {
                    taskUI.StatusMessage =
                        string.Format(InstallLocale.FailureRegisterDotnetAssemblies,
                                      feature.DisplayName);
                    return false;
                }
            }
            // The EBS provider is registered only after every assembly is in the GAC, and its
            // failure fails the whole step. RegisterSPMDlls always returns true, so its result is
            // not needed.
            if(!RegisterEBSProvider(true))
                return false;
            RegisterSPMDlls(taskUI);
            
            return true;
        }

        /// <summary>
        /// Under WSS V3 or V4 it first unregisters the RSM DLLs through CommonUtils, then registers
        /// the provider COM DLL from its Target path; otherwise it does nothing. Always returns
        /// true.
        /// </summary>
        private static bool RegisterSPMDlls(ITaskUI taskUI)
        {
            // Registering CVEbsProvider is not necessary unless Sharepoint version is v3/v4
            if (InstallKey.IsSharePointWSSV3Installed || InstallKey.IsSharePointWSSV4Installed)
            {
                CommonUtils.UnRegisterRSMDlls();
                string file = Target.fCVEbsProvider;
                CommonUtils.RegisterComDll(file);
            }
           
           return true;
        }
        /// <summary>
        ///	SPV2DB_RegisterAssemblies
        ///	Description	: Register all dotnet assemblies required by Sharepoint V2 & V3
        /// </summary>
        public static bool SPV2DB_RegisterAssemblies(ITaskUI taskUI)
        {
            // Within this class the flag is set by GetSharepointVersion when the 15.x assembly
            // loads, so that probe has to run first for the .NET 4.0 branch to be taken.
            if (InstallKey.IsSharePointSPSV5Installed)
            {
                CommonUtils.Log("Registering Sharepoint binaries with .Net 4.0 for Sharepoint version V5");
                CVlibs.RegisterAssemblyDllWithDotNet40(Target.fCVPSUtils2013);
                CVlibs.RegisterAssemblyDllWithDotNet40(Target.fCVPSUtilsInterface2013);
                CVlibs.RegisterAssemblyDllWithDotNet40(Target.fCVPSUtilsFactory2013);
            }
            else
            {
                CommonUtils.Log("Registering Sharepoint binaries with .Net 2.0 for Sharepoint versions lower than V5");
                CVlibs.RegisterAssemblyDllWithDotNet20(Target.fCVPSUtils);
                CVlibs.RegisterAssemblyDllWithDotNet20(Target.fCVPSUtilsInterface);
                CVlibs.RegisterAssemblyDllWithDotNet20(Target.fCVPSUtilsFactory);
            }

            string dllServerV2;
            string dllServerV3;
            // The portal flags choose the bridge server pair: SPS V2 or V3 picks the portal bridge
            // DLLs, and anything else picks the WSS-only ones. Only the chosen pair is
            // unregistered.
            if (InstallKey.IsSharePointSPSV2Installed || InstallKey.IsSharePointSPSV3Installed)
            {
                dllServerV2 = Target.fSPV2BridgeServer;
                dllServerV3 = Target.fSPV3BridgeServer;
            }
            else
            {
                dllServerV2 = Target.fSPV2DBWSSBridgeServer;
                dllServerV3 = Target.fSPV3DBWSSBridgeServer;
            }
            CVlibs.UnRegisterAssemblyDllWithDotNet20(dllServerV2);
            CVlibs.UnRegisterAssemblyDllWithDotNet20(dllServerV3);

            //old Bridge object
            // HKEY_CLASSES_ROOT\SPV2BridgeServer.InterfaceImplementation
            Regkey.Root.WithHive(RegistryHive.ClassesRoot).DeleteKey(@"SPV2BridgeServer.InterfaceImplementation");
            // HKEY_CLASSES_ROOT\CLSID\{D305EE4E-D829-438F-869E-B780C9C409E5}
            Regkey.Root.WithHive(RegistryHive.ClassesRoot).DeleteKey(@"CLSID\{D305EE4E-D829-438F-869E-B780C9C409E5}");

            return true;
        }
        /// <summary>
        ///	RemoveFromGACAssembliesSharedBetweenSPDocAndSPDM
        ///	Description	: Unregister all the dotnet assemblies registered for Sharepoint DM/Doc indexer
        ///	Returns		: True - If successful
        ///		      False- If Unsuccessful
        /// </summary>
        private static bool RemoveFromGACAssembliesSharedBetweenSPDocAndSPDM(ITaskUI taskUI)
        {
            // Results are ignored, so this always returns true.
            foreach (string file in SharePoint_DM_Doc_GAC_Dlls)
            {
                string gacDll = Path.Combine(Target.dBase, file);
                CommonUtils.RemoveNETAssemblyDllFromGAC(gacDll);

            }
            return true;
        }

        /// <summary>
        ///	AddToGACAssembliesSharedBetweenSPDocAndSPDM
        ///	Description	: Register the dotnet assemblies shared between Sharepoint DM and SP DOC Indexer
        ///	Returns		: True - If successful
        ///		      False- If Unsuccessful
        /// </summary>
        public static bool AddToGACAssembliesSharedBetweenSPDocAndSPDM(ITaskUI taskUI)
        {
            // Removes first, as SPAddToGACAssemblies does. An add failure returns false at once,
            // without the status message that SPAddToGACAssemblies sets.
            RemoveFromGACAssembliesSharedBetweenSPDocAndSPDM(taskUI);

            foreach (string file in SharePoint_DM_Doc_GAC_Dlls)
            {
                string gacDll = Path.Combine(Target.dBase, file);
                if (!CommonUtils.AddNETAssemblyDllToGAC(gacDll))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Probes for Microsoft.SharePoint by strong name, newest major version first, and returns
        /// the first one that loads: 15, 14, 12 or 11, or 0 if none do. Each load failure is
        /// swallowed and the next version is tried. A successful probe of 15, 14 or 12 also sets
        /// the matching SPS and WSS flags in InstallKey; version 11 sets no flag.
        /// </summary>
        private static int GetSharepointVersion()
        {
            //Try loading the SharePoint assemblies, newest version first
            try
            {
                System.Reflection.Assembly asmSharePoint = System.Reflection.Assembly.Load("Microsoft.SharePoint, Version=15.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");
                CommonUtils.Log("Sharepoint version is 15.");
                InstallKey.IsSharePointSPSV5Installed = true;
                InstallKey.IsSharePointWSSV5Installed = true;
                return 15;
            }
            catch
            {
            }

            try
            {

                System.Reflection.Assembly asmSharePoint = System.Reflection.Assembly.Load("Microsoft.SharePoint, Version=14.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");
                CommonUtils.Log("Sharepoint version is 14.");
                InstallKey.IsSharePointSPSV4Installed = true;
                InstallKey.IsSharePointWSSV4Installed = true;
                return 14;

            }
            catch
            {
            }

            //If that fails then try and load the assemblies of WSS 3.0
            try
            {
                System.Reflection.Assembly asmSharePoint = System.Reflection.Assembly.Load("Microsoft.SharePoint, Version=12.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");
                CommonUtils.Log("Sharepoint version is 12.");
                InstallKey.IsSharePointSPSV3Installed = true;
                InstallKey.IsSharePointWSSV3Installed = true;

                return 12;
            }
            catch
            {
            }
            
            //If that fails then try and load the assemblies of WSS 2.0
            try
            {
                System.Reflection.Assembly asmSharePoint = System.Reflection.Assembly.Load("Microsoft.SharePoint, Version=11.*.*.*, Culture=neutral, PublicKeyToken=71e9bce111e9429c");
                CommonUtils.Log("Sharepoint version is 11.");

                return 11;
            }
            catch
            {
            }

            //If that fails then SharePoint is not installed.
            CommonUtils.Log("Sharepoint not installed.");
            return 0;

        }

        /// <summary>
        /// Maps the probed major version to an application type code: 15 or above gives 23, 14
        /// gives 22, 12 gives 21. Because GetSharepointVersion runs inside, a call whose result is
        /// discarded still sets the InstallKey flags that the probe sets. Exceptions are logged at
        /// debug level and the V5 code is returned.
        /// </summary>
        public static int GetSharePointAppTypeVersion()
        {
            try
            {
                int nSPVersion = GetSharepointVersion();
                if (nSPVersion >= 15)
                    return CV_APPTYPE_VER_SHAREPOINT_V5;
                
                if (nSPVersion == 14)
                    return CV_APPTYPE_VER_SHAREPOINT_V4;
                
                if (nSPVersion == 12)
                    return CV_APPTYPE_VER_SHAREPOINT_V3;
                
                return CV_APPTYPE_VER_SHAREPOINT_V5;
            }
            catch (System.Exception ex)
            {
                CommonUtils.debug("Couldn't get the share point app type version with error [{0}]", ex.Message);
            }
            return CV_APPTYPE_VER_SHAREPOINT_V5;
        }

        /// <summary>
        /// Builds the SharePoint block of the clients-composition message from InstallKey and
        /// replaces any existing block. clientsComposition.components must be non-null, since it is
        /// dereferenced without a check. Always returns true.
        /// </summary>
        public static bool SetSharePointInfoInXML(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.SharePointInfo sharepointInfo = new CVInstallManagerMsg.SharePointInfo();
            string domainName = "";
            string userName = "";
            int index = InstallKey.DomainUserName.IndexOf('\\');
            if (index > 0)
            {
                domainName = InstallKey.DomainUserName.Substring(0, index);
                userName = InstallKey.DomainUserName.Substring(index + 1);
            }

            sharepointInfo.SQLUserAccount = new CommonMsg.UserPassword();
            sharepointInfo.SQLUserAccount.domainName = domainName;
            sharepointInfo.SQLUserAccount.userName = userName;
            // The stored DomainPassword value is turned into bytes with the system default code
            // page; no Decrypt call is made here, unlike UseSharePointAdminForBaseServices.
            sharepointInfo.SQLUserAccount.password = System.Text.Encoding.Default.GetBytes(InstallKey.DomainPassword.Value);


            sharepointInfo.serverInfo = new CVInstallManagerMsg.SIMServerInfo();
            sharepointInfo.serverInfo.serverName = InstallKey.SharepointServerName;

            // Filled with the app type code rather than the raw major version, and the probe here
            // also updates the InstallKey version flags.
            sharepointInfo.serverInfo.version = SharePointUtils.GetSharePointAppTypeVersion();

            sharepointInfo.differentialBackup = false;

            clientsComposition.components.sharePointInfo = sharepointInfo;

            return true;
        }

        /// <summary>
        /// Copies values from the message back into InstallKey, overwriting only where the message
        /// holds non-blank data, so blank fields keep the current InstallKey values. A message
        /// without SharePoint info is logged and treated as success. Always returns true.
        /// </summary>
        public static bool SetSharePointInfoInRegistryFromXML(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.sharePointInfo == null)
            {
                CommonUtils.Log("XML does not contain the Sharepoint information");
                return true;
            }
            CVInstallManagerMsg.SharePointInfo sharepointInfo = clientsComposition.components.sharePointInfo;

            if (sharepointInfo.serverInfo != null)
            {
                if (!string.IsNullOrWhiteSpace(sharepointInfo.serverInfo.serverName))
                {
                    InstallKey.SharepointServerName = sharepointInfo.serverInfo.serverName;
                }
            }

            if (sharepointInfo.SQLUserAccount != null)
            {
                // Domain and user must both be non-blank. They are joined with a backslash, the
                // reverse of the split in SetSharePointInfoInXML.
                if (!string.IsNullOrWhiteSpace(sharepointInfo.SQLUserAccount.domainName) && !string.IsNullOrWhiteSpace(sharepointInfo.SQLUserAccount.userName))
                {
                    InstallKey.DomainUserName = sharepointInfo.SQLUserAccount.domainName + "\\" + sharepointInfo.SQLUserAccount.userName;
                }
                // The bytes are turned back into a string with BytesToString and stored only when
                // the result is not blank.
                if (!string.IsNullOrWhiteSpace(CommonUtils.BytesToString(sharepointInfo.SQLUserAccount.password)))
                {
                    InstallKey.DomainPassword.Value = CommonUtils.BytesToString(sharepointInfo.SQLUserAccount.password);
                }
            }

            return true;
        }

        /// <summary>
        /// Reads flags set earlier by detection. Any WSS generation from V2 to V5, or the
        /// third-party emulation flag, counts; SPS flags alone do not satisfy it.
        /// </summary>
        public static bool IsRequiredSharePointVersionInstalled()
        {
            if (InstallKey.IsSharePointWSSV2Installed
                || InstallKey.IsSharePointWSSV3Installed
                || InstallKey.IsSharePointWSSV4Installed
                || InstallKey.IsSharePointWSSV5Installed
                || InstallKey.IsEmulateThirdPartyApps)
            {
                CommonUtils.debug("Required sharepoint version found.");
                return true;
            }
            else
            {
                CommonUtils.LogError("Required sharepoint version not found.");
                return false;
            }
        }

        /// <summary>
        /// Switches the service whose name is built from GxCVD and the install instance to run
        /// under the SharePoint domain account. A machine without a required version is skipped and
        /// reported as success. Only a missing job results directory or a failed permission grant
        /// returns false; a failed account change is logged as a warning and still returns true.
        /// </summary>
        public static bool UseSharePointAdminForBaseServices(ITaskUI taskUI)
        {
            if (!IsRequiredSharePointVersionInstalled())
            {
                CommonUtils.debug("Sharepoint server is not installed, skipping UseSharePointAdminForBaseServices.");
                return true;
            }

            string userName = InstallKey.DomainUserName;
            string password;
            CommonUtils.Decrypt(InstallKey.DomainPassword.Value, out password);

            string jobResultDir = (string)GalaxyKeyValue.dJOBRESULTSDIR;

            if (!Directory.Exists(jobResultDir))
            {
                CommonUtils.LogError("Job Result directory doesn't exist : '{0}'.", jobResultDir);
                return false;
            }

            // Grants the account read, write, append and attribute access, plus permission
            // reading, on the job results directory, without delete or execute rights.
            if(!SecurityUtility.AddFileSecurity(jobResultDir,
                        userName,
                        FileSystemRights.ReadData | FileSystemRights.WriteData | FileSystemRights.AppendData | FileSystemRights.ReadExtendedAttributes | FileSystemRights.WriteExtendedAttributes | FileSystemRights.ReadAttributes | FileSystemRights.WriteAttributes | FileSystemRights.ReadPermissions,
                        AccessControlType.Allow))
            {
                CommonUtils.LogError("Failed to assign 'Network Service' account full control to the installation folder. Please assign it manually.");
                return false;
            }

            // SeServiceLogonRight is the Windows right to log on as a service, which the account
            // needs before a service can run under it; the result is not checked.
            SecurityUtility.SetRight(userName, "SeServiceLogonRight");
            string serviceName = GalaxyServiceName.GetServiceName("GxCVD",
                                                                  InstallKey.InstallInstance,
                                                                  "");
            if (!ServiceUtils.ChangeGalaxyServiceAccount(serviceName,
                                                         userName,
                                                         password))
            {
                string message = string.Format("Failed to change logon information for service {0} to use SharePoint Admin account.\nPlease do it manually at the end of install.",
                                               serviceName);
                CommonUtils.LogWarning(message);
                return true;
            }
            CommonUtils.Log("Updated CVD service account to use Sharepoint Admin user.");
            return true;
        }
    }
}
