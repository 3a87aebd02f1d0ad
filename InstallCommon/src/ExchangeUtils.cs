/*
 * Detects which Exchange server generation and Outlook release are installed by reading registry
 * keys, and turns the result into a cached numeric version code and InstallKey flags. The
 * detection chain runs GetiDAVersion, then SetiDAVersion, then DetermineExchangeVersion, which
 * combines DetermineOutlookInstalled and GetExchangeVersion. Other methods copy Exchange server,
 * account and profile settings between InstallKey and install-manager XML message objects in both
 * directions. Further helpers create IIS applications and pools, run .NET tools on them, register
 * DLL paths and write or delete an EvMgrCHost file. Two static caches, m_iDAVersion and
 * m_IISRootPath, are shared by every caller for the life of the process.
 */
using System;

using InstallCommon.Resources;
//New Method names should be ALL_INSTALLCAPS if it's the main setup test right after file copy or same name as the control callback method like UI_XXXXX_callback

namespace InstallCommon
{

    /// <summary>
    /// All members are static. Callers share the detection cache and the IIS path cache, and the
    /// InstallKey values these members write.
    /// </summary>
    public class ExchangeUtils
    {

        #region Privates
        //***************************************************************************************************

        private const string VALUE_ESEBCLI2 = "esebcli2";
        /// <summary>
        /// AddExchangeDllPathToCVDEnvPath reads the esebcli2 value under this key and records the
        /// value's full HKEY_LOCAL_MACHINE location.
        /// </summary>
        private const string REG_SYSTEM_CTRL_DLLPATHS = "SYSTEM\\CurrentControlSet\\Control\\BackupRestore\\DLLPaths";

        /// <summary>
        /// DetermineOutlookInstalled treats each subkey name under this key as an Office version
        /// string, such as "11.0".
        /// </summary>
        private const string REG_OFFICE_ROOT = "SOFTWARE\\Microsoft\\Office";

        /// <summary>
        /// GetExchangeVersion requires this key to exist only when its bCheckForServiceKey argument
        /// is true.
        /// </summary>
        private const string REG_SYSTEM_SERVICES_MSEX_PARAMSYS = "SYSTEM\\CurrentControlSet\\Services\\MSExchangeIS\\ParametersSystem";
        /// <summary>
        /// GetExchangeVersion reads three values here, in this order: "ExchangeServerAdmin
        /// Version", the MsiProductMajor/MsiProductMinor pair, and "NewestBuild".
        /// </summary>
        public const string REG_EXCHANGE_SETUP = "SOFTWARE\\Microsoft\\Exchange\\Setup";
        /// <summary>
        /// GetExchangeVersion reads only the MsiProductMajor/Minor pair here, as a fallback after
        /// REG_EXCHANGE_SETUP.
        /// </summary>
        public const string REG_EXCHANGE_14_SETUP = "SOFTWARE\\Microsoft\\ExchangeServer\\v14\\Setup";
        /// <summary>
        /// MsiProductMinor may be empty under this key. The major value alone is then parsed, so a
        /// major of "15" gives 15, which is below every threshold.
        /// </summary>
        public const string REG_EXCHANGE_15_SETUP = "SOFTWARE\\Microsoft\\ExchangeServer\\v15\\Setup";

        private const string REG_OUTLOOK_KEY = "Outlook";
        private const string REG_OUTLOOK_INSTALLROOT_KEY = "InstallRoot";

        /// <summary>
        /// Lowest Outlook version that sets bOutlookRequiredVersion. The comparison uses
        /// CommonUtils.CompareVersion and includes this version itself.
        /// </summary>
        private const string REG_OUTLOOK_2003_VERSION = "11.0";
        private const string REG_SYSTEM_SERVICES_MSEX = "SYSTEM\\CurrentControlSet\\Services\\MSExchangeIS";

        /// <summary>
        /// Value name under REG_SYSTEM_SERVICES_MSEX that GetExchangeImagePath reads.
        /// </summary>
        private const string VALUE_IMAGE_PATH = "ImagePath";

        // Exchange 2000, 5.5 server version (6.00.0XXX) should not be supported -
        private const int EXCHANGE_START_VERSION_2K = 60;

        /// <summary>
        /// The 65, 80, 140, 150 and 151 thresholds are compared with numbers built by joining the
        /// MsiProductMajor and MsiProductMinor strings. For example, "15" + "1" gives 151 (E16),
        /// "15" + "0" gives 150 (E15), and "8" + "0" gives 80 (E12). The first three are also
        /// compared with the long "ExchangeServerAdmin Version" value.
        /// </summary>
        private const int EXCHANGE_START_VERSION_TITANIUM = 65; // Exchange 2003 server version 6.5XXXX
        private const int EXCHANGE_START_VERSION_E12 = 80; //Exchange 2007 server version 8.0XXXX
        private const int EXCHANGE_START_VERSION_E14 = 140; //Exchange 2010 server version 14.0XXX
        private const int EXCHANGE_START_VERSION_E15 = 150; //Exchange 2013 server version 15.0XXX
        private const int EXCHANGE_START_VERSION_E16 = 151; //Exchange 2016 server version 15.1XXX
        private const int EXCHANGE_MGMT_TOOLS = 1000;
        /// <summary>
        /// These build numbers are lower bounds of half-open ranges, checked only against the
        /// NewestBuild value when every earlier check found nothing.
        /// </summary>
        private const int EXCHANGE_START_BUILD_55 = 1801;
        private const int EXCHANGE_START_BUILD_2K = 4300;
        private const int EXCHANGE_START_BUILD_TITANIUM = 6700;
        private const int EXCHANGE_START_BUILD_E12 = 10628; //Exchange 2007 
        private const int EXCHANGE_START_BUILD_E14 = 10621; //Exchange 2010

        /// <summary>
        /// SetiDAVersion picks among the E16, E15, E14, E12 and 2003 codes.
        /// RegisterExchangeBinariesToDoNet compares the cached code against the E15 value.
        /// </summary>
        private const int CV_APPTYPE_VER_UNDEFINED = 1;
        private const int CV_APPTYPE_VER_MSEXCHANGE_E12 = 12;
        private const int CV_APPTYPE_VER_MSEXCHANGE_E14  = 14;
        private const int CV_APPTYPE_VER_MSEXCHANGE_E15 = 15;
        private const int CV_APPTYPE_VER_MSEXCHANGE_E16 = 16;
        private const int CV_APPTYPE_VER_MSEXCHANGE_EDAG = 1000;
        private const int CV_APPTYPE_VER_SHAREPOINT_V2 = 20;
        private const int CV_APPTYPE_VER_SHAREPOINT_V3 = 21;
        private const int CV_APPTYPE_VER_SHAREPOINT_V4 = 22;
        private const int CV_APPTYPE_VER_SHAREPOINT_V5 = 23;
        private const int CV_APPTYPE_VER_SHAREPOINT_2010 = 22;
        private const int CV_APPTYPE_VER_SHAREPOINT_2013 = 23;
        private const int CV_APPTYPE_VER_MSEXCHANGE_55 = 6;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2000 = 8;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2003 = 10;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2007 = 12;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2010 = 14;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2013 = 15;
        private const int CV_APPTYPE_VER_MSEXCHANGE_2016 = 16;

        /// <summary>
        /// PathWWWRoot under the INetStp key supplies GetIISRootPath with the IIS web root folder.
        /// </summary>
        private const string VALUE_PATH_WWW_ROOT = "PathWWWRoot";
        private const string REG_MS_INETSTP = @"SOFTWARE\Microsoft\INetStp";

        #endregion

        #region privates
        /// <summary>
        /// Stays null until the first GetiDAVersion call. SetiDAVersion assigns it in every branch,
        /// and nothing in the class clears it, so detection runs once per process.
        /// </summary>
        private static int? m_iDAVersion;

        /// <summary>
        /// Backing cache for IISRootPath. Null means InstallKey has not been consulted yet; a blank
        /// value triggers a registry lookup.
        /// </summary>
        private static string m_IISRootPath;

        /// <summary>
        /// Scans every Office version subkey and keeps the highest one that has an
        /// Outlook\InstallRoot subkey. The method returns true only if at least one version has it,
        /// and the outputs are a relative path like "16.0\Outlook" plus the version "16.0". With
        /// subkeys "11.0", "12.0" and "16.0", where only 11.0 and 16.0 have InstallRoot, the result
        /// is 16.0, given that CommonUtils.CompareVersion ranks it above 11.0.
        /// </summary>
        public static bool DetermineOutlookInstalled(out string sRegistryOutlook,
                                       out string sHighestOutlookVersion)
        {
            Regkey regOfficeRoot = Regkey.Root.GetSubReg(REG_OFFICE_ROOT);
            // Both outputs are set to empty strings before the possible early return, so a caller
            // always gets defined values, even when the Office key has no subkey list.
            sRegistryOutlook = "";
            sHighestOutlookVersion = "";

            string[] sVersions = regOfficeRoot.GetSubkeyList();
            if (sVersions == null)
            {
                return false;
            }

            // Stays true until the first version with InstallRoot is found. It also serves as the
            // "nothing found" answer at the end.
            bool bFirstPass = true;
            foreach (string sVersion in sVersions)
            {
                string tmpRegistryOutlook = string.Format("{0}\\{1}",
                    sVersion, REG_OUTLOOK_KEY);
                string checkRegistryOutlook =
                  string.Format("{0}\\{1}", tmpRegistryOutlook,
                    REG_OUTLOOK_INSTALLROOT_KEY);
                // This empty branch skips any version without Outlook\InstallRoot, so Office
                // versions lacking Outlook never affect the result.
                if (!regOfficeRoot.IsKeyExist(checkRegistryOutlook))
                {
                }
                //First.
                else if (bFirstPass)
                {
                    sRegistryOutlook = tmpRegistryOutlook;
                    sHighestOutlookVersion = sVersion;
                    bFirstPass = false;
                }
                else
                {
                    // A later version replaces the current one only when it compares strictly
                    // higher. On a tie, the first one enumerated is kept.
                    if (CommonUtils.CompareVersion(sVersion, sHighestOutlookVersion) > 0)
                    {
                        sRegistryOutlook = tmpRegistryOutlook;
                        sHighestOutlookVersion = sVersion;
                    }
                }
            }

            return (!bFirstPass);
        }

        #endregion privates

        //*******************************************************************************
        public static bool GetExchangeVersion(out bool bEx2K3,
                                         out bool bExTitanium,
                                         out bool bExE12,
                                         out bool bExE14,
                                         out bool bExE15,
                                         out bool bExE16,
										 bool bCheckForServiceKey)
        {

            //Set everything to false initially.
            bEx2K3 = false;
            // All six flags start false, and every return false below happens before any flag is
            // set. A false result therefore always leaves every flag false. Each successful branch
            // sets one version flag plus bExTitanium, and the 2K3 paths also set bEx2K3.
            bExTitanium = false;
            bExE12 = false;
            bExE14 = false;
            bExE15 = false;
            bExE16 = false;

			// With the gate on, a machine lacking the MSExchangeIS ParametersSystem key reports no
			// Exchange, whatever the setup keys contain.
			if ( bCheckForServiceKey )
			{
				// check that MSExchange SystemParameters key exists
				if (!Regkey.Root.IsKeyExist(REG_SYSTEM_SERVICES_MSEX_PARAMSYS))
					return false;
			}

            //Now this is hierarchical where Ex2k3/2000/5.5 effectively have precedence, 
            //then E12, then E14 where 5.5/2000 exchange doesn't get supported.

            // get current Exchange version 

            // try to check ExchangeServerAdmin Version reg key first
            Regkey regExchangeSetup = Regkey.Root.GetSubReg(REG_EXCHANGE_SETUP);
            // A zero result skips the legacy range checks and goes straight to the MSI product
            // values.
            long lExchangeVersion = regExchangeSetup.GetLongData("ExchangeServerAdmin Version");

            // Only the 60–64 and 65–79 ranges end the search here. Any other nonzero value, such
            // as 80, falls through to the MSI checks below.
            if (lExchangeVersion != 0)
            {
                //Since this check is hierarchical, the Exchange 2003 block needs to happen first.
                //

                // Exchange 2000 server version (6.0.XXXX)
                if (
                    (lExchangeVersion >= EXCHANGE_START_VERSION_2K) && (lExchangeVersion < EXCHANGE_START_VERSION_TITANIUM)
                    )
                {
                    CommonUtils.Log("Exchange 2000 is installed but not supported.");
                    //Set these all to false since this is not supported.
                    return false;
                }

                // A value of 65 to 79 is reported as 2K3. Both bExTitanium and bEx2K3 are set, the
                // only 2K3 case found through this key.
                if ((lExchangeVersion >= EXCHANGE_START_VERSION_TITANIUM) && (lExchangeVersion < EXCHANGE_START_VERSION_E12))
                {
                    bExTitanium = true;
                    bEx2K3 = true;
                    CommonUtils.Log("Exchange 2003 installed.");
                    return true;
                }
            }

            string sMsiProductValue = "";
            // Both strings must be non-empty before they are joined. A value that is only partly
            // present is ignored, and the v14 key is tried next.
            string sMsiProductMajor = regExchangeSetup.GetStringData("MsiProductMajor");
            string sMsiProductMinor = regExchangeSetup.GetStringData("MsiProductMinor");
            if (!(string.IsNullOrEmpty(sMsiProductMajor)) && 
                !(string.IsNullOrEmpty(sMsiProductMinor)))
            {
                sMsiProductValue = sMsiProductMajor + sMsiProductMinor;
                // long.Parse throws on text that is not numeric, and this method does not catch
                // it. The major and minor parts must therefore both be digit strings.
                lExchangeVersion = long.Parse(sMsiProductValue);

                // Exchange E12 server version (8.0.XXXX)
                if (
                    (lExchangeVersion >= EXCHANGE_START_VERSION_E12) && (lExchangeVersion < EXCHANGE_START_VERSION_E14)
                    )
                {
                    bExE12 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E12 installed.  Titanium set to true also");
                    return true;
                }

                // E14 = 14XX
                if (!(lExchangeVersion < EXCHANGE_START_VERSION_E14))
                {
                    // Any joined value of 140 or more counts as E14 here, including 150 or 151.
                    // The v15 key is reached only when this pair is missing or below 80.
                    bExE14 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E14 installed.  Titanium set to true also");
                    return true;
                }
            }

            //Check if Ex 2010 betas are installed...
            sMsiProductMajor = Regkey.Root.GetStringData("MsiProductMajor", REG_EXCHANGE_14_SETUP);
            // Same join-and-compare as above, under the v14 key. Only E14 or higher is accepted; a
            // lower value falls through to the v15 key.
            sMsiProductMinor = Regkey.Root.GetStringData("MsiProductMinor", REG_EXCHANGE_14_SETUP);
            if (!(string.IsNullOrEmpty(sMsiProductMajor)) &&
                !(string.IsNullOrEmpty(sMsiProductMinor)))
            {
                sMsiProductValue = sMsiProductMajor + sMsiProductMinor;
                lExchangeVersion = long.Parse(sMsiProductValue);
                //E14 = 14XX
                if (!(lExchangeVersion < EXCHANGE_START_VERSION_E14))
                {
                    bExE14 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E14 installed (Beta registry key).  Titanium set to true also");
                    return true;
                }
            }

            //Then check for Exchange 2013 Setup
            sMsiProductMajor = Regkey.Root.GetStringData("MsiProductMajor", REG_EXCHANGE_15_SETUP);
            sMsiProductMinor = Regkey.Root.GetStringData("MsiProductMinor", REG_EXCHANGE_15_SETUP);
            // Only the major part is required here. With major "15" and an empty minor, the value
            // is 15, which matches neither branch, and detection moves on to NewestBuild.
            if (!(string.IsNullOrEmpty(sMsiProductMajor)))
            {
                sMsiProductValue = sMsiProductMajor + sMsiProductMinor;
                lExchangeVersion = long.Parse(sMsiProductValue);
                // E16 must be tested before E15. A value of 151 also passes the 150 test, so the
                // reverse order would report 151 as E15.
                if (!(lExchangeVersion < EXCHANGE_START_VERSION_E16))
                {
                    bExE16 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E16 installed.  Titanium set to true also");
                    return true;
                }
                if (!(lExchangeVersion < EXCHANGE_START_VERSION_E15))
                {
                    bExE15 = true;
                    bExTitanium = true;
                    CommonUtils.Log("Exchange E15 installed.  Titanium set to true also");
                    return true;
                }
            }

            // get current Exchange version using NewestBuild key
            sMsiProductValue = Regkey.Root.GetStringData("NewestBuild", REG_EXCHANGE_SETUP);

            // NewestBuild is the last fallback. Its value is a build number compared against the
            // EXCHANGE_START_BUILD ranges, not a major/minor code.
            if (!(string.IsNullOrEmpty(sMsiProductValue)))
            {
                lExchangeVersion = long.Parse(sMsiProductValue);

                // Builds 1801–4299 and 4300–6699 are older generations that are reported as
                // unsupported. Builds below 1801 match no range and end at the final return false.
                if ((lExchangeVersion >= EXCHANGE_START_BUILD_55) &&
                  (lExchangeVersion < EXCHANGE_START_BUILD_2K))
                {
                    CommonUtils.Log("Exchange 5.5 installed (build number detected) but not supported.");
                    return (false);
                }

                if ((lExchangeVersion >= EXCHANGE_START_BUILD_2K) &&
                  (lExchangeVersion < EXCHANGE_START_BUILD_TITANIUM))
                {
                    CommonUtils.Log("Exchange 2000 is installed (build number detected) but not supported.");
                    return (false);
                }

                //Here lower than the E12 and higher than the E2003 build
                if ((lExchangeVersion >= EXCHANGE_START_BUILD_TITANIUM) &&
                    (lExchangeVersion < EXCHANGE_START_BUILD_E12))
                {
                    // For example, a NewestBuild of 6944 falls in 6700–10627 and sets bExTitanium
                    // and bEx2K3.
                    bExTitanium = true;
                    bEx2K3 = true;
                    CommonUtils.Log("Exchange Titanium installed (build number detected).");
                    return (true);
                }

                //Here higher than the E12 build and lower than E14.
                if ((lExchangeVersion >= EXCHANGE_START_BUILD_E12 ) &&
                    ( lExchangeVersion < EXCHANGE_START_BUILD_E14))
                {
                    bExE12 = true;
                    bExTitanium = true; //Set this one too for backwards compat
                    CommonUtils.Log("Exchange E12 installed (build number detected).  Titanium set to true also");
                    return (true);
                }

                //Here higher than the E14 build.
                if (!(lExchangeVersion < EXCHANGE_START_BUILD_E14))
                {
                    bExE14 = true;
                    bExTitanium = true; //Set this one too for backwards compat
                    CommonUtils.Log("Exchange E14 installed (build number detected).  Titanium set to true also");
                    return (true);
                }
            }
            return false;
        }

        //*******************************************************************************
        //If bCalledFromConstructor is true, just return the values and don't set the static ones.
         public static void DetermineExchangeVersion(out bool bEx2K3,
                                                    out bool bExTitanium,
                                                    out bool bExE12, out bool bExE14,
                                                    out bool bExE15, out bool bExE16,
                                                    out bool bMgmtTools,
                                                    out bool bOutlookRequiredVersion,
                                                    bool bCheckFor64Bit = true,
                                                    bool bCheckForMgmtTools = true,
                                                    bool bCalledFromConstructor = false,
													bool bCheckForService = false)
        {


            //Set everything to false initially.
            bEx2K3 = false;
            // GetExchangeVersion reassigns all six Exchange flags, but bMgmtTools and
            // bOutlookRequiredVersion must be set here, because later code only assigns them on
            // some paths.
            bExTitanium = false;
            bExE12 = false;
            bExE14 = false;
            bExE15 = false;
            bExE16 = false;
            bMgmtTools = false;
            bOutlookRequiredVersion = false;

            //First determine if an outlook version is installed.
            string strExchangeMsgInfo;
            string sHighestOutlookVersion;
            // Outlook detection runs before the Exchange check, because its result is the fallback
            // for the management-tools case below. bOutlookRequiredVersion is true only when
            // Outlook is found and its highest version is 11.0 or later.
            bool bOutlookInstalled = DetermineOutlookInstalled(out strExchangeMsgInfo, out sHighestOutlookVersion);
            bOutlookRequiredVersion = ((bOutlookInstalled) && 
                (CommonUtils.CompareVersion(sHighestOutlookVersion, ExchangeUtils.REG_OUTLOOK_2003_VERSION) >= 0));

            // When a server generation is found, its flags come straight from GetExchangeVersion
            // and bMgmtTools stays false.
            if (GetExchangeVersion(out bEx2K3, out bExTitanium, out bExE12, out bExE14, out bExE15, out bExE16, bCheckForService))
            {
                //Don't need to worry about anything else, exchange is installed.  Already done if this check passes.
            }
            //Else no exchange service is installed according to the standard reg keys and build numbers.
            else
            {
                //But Management Tools may have been installed w Outlook
                //If so, turn all exchange db detection on.
                if (bCheckForMgmtTools)
                {
                    // With no server detected and bCheckForMgmtTools on, every flag except bEx2K3
                    // copies bOutlookRequiredVersion. For example, Outlook 16.0 present makes
                    // bMgmtTools, Titanium, E12, E14, E15 and E16 all true. Outlook absent or
                    // older than 11.0 leaves them all false.
                    bMgmtTools = bOutlookRequiredVersion;
                    bExTitanium = bMgmtTools;
                    bExE12 = bMgmtTools;
                    bExE14 = bMgmtTools;
                    bExE15 = bMgmtTools;
                    bExE16 = bMgmtTools;
                }
            }



            CommonUtils.debug("bExTitanium={0}; bExE12={1}; bExE14={2}; bOutlookRequiredVersion={3};bExE15={4};  bExE16={5}", 
                bExTitanium, bExE12, bExE14, bOutlookRequiredVersion, bExE15, bExE16);


            //Definitely set the static ones.
            if (!bCalledFromConstructor && (!InstallKey.IsCheckedExchangeVersion))
            {
                InstallKey.IsInstalledExchangeTitanium = bExTitanium;
                InstallKey.IsInstalledExchange2K3 = bEx2K3;
                InstallKey.IsInstalledExchangeE12 = bExE12;
                InstallKey.IsInstalledExchangeE14 = bExE14;
                InstallKey.IsInstalledExchangeE15 = bExE15;
                InstallKey.IsInstalledExchangeE16 = bExE16;
            }



        }

        //*******************************************************************************

        public static bool AddExchangeDllPathToCVDEnvPath()
        {
            // Set by GetStringData to report whether the esebcli2 value could be read, separately
            // from the returned text.
            bool bRetValForGetData;
            string sValueName = VALUE_ESEBCLI2;
            string sSubRegName = REG_SYSTEM_CTRL_DLLPATHS;
            string tmpString = "";
            tmpString = Regkey.Root.GetStringData(sValueName,
                out bRetValForGetData,
                sSubRegName);


            // A missing value is not treated as an error: the method returns true with nothing
            // added. In third-party emulation mode, Target.fEsebcli2 is used instead so the
            // remaining steps still run.
            if (!bRetValForGetData)
            {
                CommonUtils.debug("Setup could not get the path for ESEBCLI2.dll.");
                if (!InstallKey.IsEmulateThirdPartyApps)
                    return true;
                else tmpString = Target.fEsebcli2;
            }
            // The search is case-sensitive. The value's data must contain "esebcli2" in lower
            // case, as in a path ending in esebcli2.dll, or the method fails.
            int pos = tmpString.IndexOf(VALUE_ESEBCLI2);

            if (pos < 0)
            {
                CommonUtils.LogError("Setup could not locate ESEBCLI2.dll in the backup restore Dll path.");
                return (false);
            }

            // The recorded entry is the registry location of the value, not the DLL path. It takes
            // the form
            // HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\BackupRestore\DLLPaths\esebcli2.
            string sCVDPATHKEY = string.Format("HKEY_LOCAL_MACHINE\\{0}\\{1}", REG_SYSTEM_CTRL_DLLPATHS, sValueName);

            if (!GalaxyKeyValue.sCVDPATHKEYS.AddMultiString(sCVDPATHKEY, true))
            {
                CommonUtils.LogError("Failed to add the backup dll to the MultiString data.");
                return false;
            }

          return true;
        }

        //*******************************************************************************

        public static bool EXDB_AddExchangeDllPathToCVDEnvPath(ITaskUI taskUI)
        {

            // This is the task-level wrapper. It marks services for refresh only after the path
            // entry is added; a failure returns false and leaves the flag untouched.
            if (!AddExchangeDllPathToCVDEnvPath()  )
            {
                return false;
            }

            InstallKey.IsGalaxyServicesRefreshNeeded = true;

            return true;
        }

        //*******************************************************************************
        public static bool WarnOfCircularLogging(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Lazy accessor. The first call runs the full registry detection and also writes
        /// InstallKey.ExchangeVersion; every later call returns the cached code without reading the
        /// registry.
        /// </summary>
        public static int GetiDAVersion()
        {
            if ( !m_iDAVersion.HasValue )
            {
                SetiDAVersion();
            }
            return m_iDAVersion.Value;
        }

        /// <summary>
        /// The out values from DetermineExchangeVersion are discarded here. Only the InstallKey
        /// flags that the call may write are read below.
        /// </summary>
        private static void SetiDAVersion()
        {
            bool bEx2K3, bExTitanium, bExE12, bExE14, bExE15, bExE16, bMgmtTools, bOutlookRequiredVersion;
            DetermineExchangeVersion(out bEx2K3, out bExTitanium,
                        out bExE12, out bExE14, out bExE15, out bExE16, out bMgmtTools,
                        out bOutlookRequiredVersion);

            // The code is chosen from the stored InstallKey flags, highest generation first. An
            // E14 server sets both E14 and Titanium, so the E14 branch wins and gives 14. The
            // management-tools fallback sets E16, so it gives 16.
            if (InstallKey.IsInstalledExchangeE16) //( CV_APPTYPE_VER_MSEXCHANGE_E16 = 16 )
            {
                m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E16;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2016;
            }

            else if (InstallKey.IsInstalledExchangeE15) //( CV_APPTYPE_VER_MSEXCHANGE_E15 = 15 )
            {
                m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E15;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2013;
            }

            else if (InstallKey.IsInstalledExchangeE14)//( CV_APPTYPE_VER_MSEXCHANGE_E14 = 14 )
            {
                m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E14;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2010;
            }
            else if (InstallKey.IsInstalledExchangeE12)// ( CV_APPTYPE_VER_MSEXCHANGE_E12 = 12 )
            {
                m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E12;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2007;
            }
            else if (InstallKey.IsInstalledExchangeTitanium)//( CV_APPTYPE_VER_MSEXCHANGE_2003 = 10 )
            {
                m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_2003;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2003;
            }
            else //Default
            {
                // When no flag is set, the E15 code (15) and the InstallLocale.Exchange_2013 text
                // are used.
                m_iDAVersion = CV_APPTYPE_VER_MSEXCHANGE_E15;
                InstallKey.ExchangeVersion = InstallLocale.Exchange_2013;
            }

            CommonUtils.Log("Setting Exchange iDAVersion to [{0}]", m_iDAVersion);
        }

        /// <summary>
        /// The server name comes from InstallKey. The version is the cached iDA code, so the first
        /// use may trigger registry detection.
        /// </summary>
        public static void SetSIMServerInfoInXML(CVInstallManagerMsg.SIMServerInfo serverInfo)
        {
            serverInfo.serverName = InstallKey.ExchangeServerName;
            serverInfo.version = ExchangeUtils.GetiDAVersion();
            CommonUtils.Log("SIMServerInfo.version = {0}", serverInfo.version);
        }

        /// <summary>
        /// A blank server name skips the whole method, so the version is ignored too. A version of
        /// zero or less leaves InstallKey.ExchangeVersion unchanged. A positive one is stored as
        /// its decimal text, so 15 becomes "15".
        /// </summary>
        public static void SetSIMServerInfoInRegistryFromXML(CVInstallManagerMsg.SIMServerInfo serverInfo)
        {
            if (string.IsNullOrWhiteSpace(serverInfo.serverName))
            {
                CommonUtils.Log("Server name not set / empty. Skipping SetSIMServerInfoInRegistryFromXML");
                return;
            }
            InstallKey.ExchangeServerName = serverInfo.serverName;
            if (serverInfo.version > 0)
            {
                InstallKey.ExchangeVersion = serverInfo.version.ToString();
            }
        }

        /// <summary>
        /// ExDatabase selects the database account or the mailbox account; both write the same
        /// shared ExchangeDomain. The password string is converted to bytes with Encoding.Default,
        /// the system's ANSI code page. The method always returns true.
        /// </summary>
        public static bool SetExchangeUserAccountInfoInXML(CommonMsg.UserPassword xmlUserAccount, bool ExDatabase)
        {
            CommonUtils.Log("SetExchangeUserAccountInfoInXML ...");
            if (ExDatabase)
            {
                xmlUserAccount.userName = InstallKey.ExchangeDatabaseUser;
                xmlUserAccount.password = System.Text.Encoding.Default.GetBytes(InstallKey.ExchangeDatabasePassword);
                xmlUserAccount.domainName = InstallKey.ExchangeDomain;
            }
            else
            {
                xmlUserAccount.userName = InstallKey.ExchangeMailboxUser;
                xmlUserAccount.password = System.Text.Encoding.Default.GetBytes(InstallKey.ExchangeMailboxPassword);
                xmlUserAccount.domainName = InstallKey.ExchangeDomain;
            }
            return true;
        }

        /// <summary>
        /// When either the user name or the password is null, nothing is written and the method
        /// still returns true. Each field is copied only when it is not blank, so blank XML fields
        /// keep the values already in InstallKey. The password is tested and stored by its text
        /// form from CommonUtils.BytesToString.
        /// </summary>
        public static bool SetExchangeUserAccountInfoInRegistryFromXML(CommonMsg.UserPassword xmlUserAccount, bool ExDatabase)
        {
            CommonUtils.Log("SetExchangeUserAccountInfoInRegistryFromXML ...");

            if (null == xmlUserAccount.userName || null == xmlUserAccount.password)
            {
                CommonUtils.Log("User name / password is not set. Skipping");
                return true;
            }

            if (ExDatabase)
            {
                if (!string.IsNullOrWhiteSpace(xmlUserAccount.userName))
                    InstallKey.ExchangeDatabaseUser = xmlUserAccount.userName;
                if (!string.IsNullOrWhiteSpace(xmlUserAccount.domainName))
                    InstallKey.ExchangeDomain = xmlUserAccount.domainName;
                if (!string.IsNullOrWhiteSpace(CommonUtils.BytesToString(xmlUserAccount.password)))
                    InstallKey.ExchangeDatabasePassword = CommonUtils.BytesToString(xmlUserAccount.password);
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(xmlUserAccount.userName))
                    InstallKey.ExchangeMailboxUser = xmlUserAccount.userName;
                if (!string.IsNullOrWhiteSpace(xmlUserAccount.domainName))
                    InstallKey.ExchangeDomain = xmlUserAccount.domainName;
                if (!string.IsNullOrWhiteSpace(CommonUtils.BytesToString(xmlUserAccount.password)))
                    InstallKey.ExchangeMailboxPassword= CommonUtils.BytesToString(xmlUserAccount.password);
            }
            return true;
        }

        /// <summary>
        /// The userAccount object is created if missing, then filled with the mailbox account
        /// (ExDatabase false), the mailbox name and the profile name.
        /// </summary>
        private static bool SetExchangeProfileInXML(CVInstallManagerMsg.ExchangeProfile xmlExchangeProfile)
        {
            CommonUtils.Log("SetExchangeProfileInXML ...");
            if (null == xmlExchangeProfile.userAccount)
            {
                xmlExchangeProfile.userAccount =
                    new CommonMsg.UserPassword();
            }
            ExchangeUtils.SetExchangeUserAccountInfoInXML(xmlExchangeProfile.userAccount, false);
            xmlExchangeProfile.mailboxName = InstallKey.ExchangeMailboxName;
            xmlExchangeProfile.profileName = InstallKey.ExchangeMailboxProfileName;
            return true;
        }

        /// <summary>
        /// A missing userAccount skips the whole profile, including the mailbox and profile names.
        /// The blank-field rule of the account copy also applies to both names.
        /// </summary>
        private static bool SetExchangeProfileInRegistryFromXML(CVInstallManagerMsg.ExchangeProfile xmlExchangeProfile)
        {
            CommonUtils.Log("SetExchangeProfileInRegistryFromXML ...");
            if (null == xmlExchangeProfile.userAccount)
            {
                CommonUtils.Log("XML does not contain the Exchange profile information");
                return true;
            }

            ExchangeUtils.SetExchangeUserAccountInfoInRegistryFromXML(xmlExchangeProfile.userAccount, false);
            if (!string.IsNullOrWhiteSpace(xmlExchangeProfile.mailboxName))
                InstallKey.ExchangeMailboxName = xmlExchangeProfile.mailboxName;
            if (!string.IsNullOrWhiteSpace(xmlExchangeProfile.profileName))
                InstallKey.ExchangeMailboxProfileName = xmlExchangeProfile.profileName;
            return true;
        }

        /// <summary>
        /// clientsComposition.components must already exist; only its exchangeServer and
        /// exchangeProfile children are created when null. With bSkipExchangeProfile true, only the
        /// server part is filled. The method always returns true.
        /// </summary>
        public static bool SetExchangeInfoInXML(CVInstallManagerMsg.ClientsComposition clientsComposition, bool bSkipExchangeProfile = false)
        {
            CommonUtils.Log("SetExchangeInfoInXML ...");
            if (null == clientsComposition.components.exchangeServer)
            {
                clientsComposition.components.exchangeServer =
                    new CVInstallManagerMsg.SIMServerInfo();
            }
            ExchangeUtils.SetSIMServerInfoInXML(clientsComposition.components.exchangeServer);
            if (!bSkipExchangeProfile)
            {
                if (null == clientsComposition.components.exchangeProfile)
                {
                    clientsComposition.components.exchangeProfile =
                        new CVInstallManagerMsg.ExchangeProfile();
                }
                ExchangeUtils.SetExchangeProfileInXML(clientsComposition.components.exchangeProfile);
            }
            return true;
        }

        /// <summary>
        /// Every path returns true. A missing components, server or profile node is logged and that
        /// part is skipped, and the profile is read only after the server info has been applied.
        /// </summary>
        public static bool SetExchangeInfoInRegistryFromXML(CVInstallManagerMsg.ClientsComposition clientComposition, bool bSkipExchangeProfile = false)
        {
            if (null == clientComposition.components ||
                null == clientComposition.components.exchangeServer)
            {
                CommonUtils.Log("XML does not contain the Exchange server information");
                return true;
            }
            ExchangeUtils.SetSIMServerInfoInRegistryFromXML(clientComposition.components.exchangeServer);
            if (!bSkipExchangeProfile)
            {
                if (null == clientComposition.components.exchangeProfile)
                {
                    CommonUtils.Log("Information read from the Commserve does not contain data ExchangeProfile info");
                    return true;
                }
                CVInstallManagerMsg.ExchangeProfile exchangeProfile =  clientComposition.components.exchangeProfile;
                ExchangeUtils.SetExchangeProfileInRegistryFromXML(exchangeProfile);            
            }
            return true;
        }

        /// <summary>
        /// The ImagePath value of the MSExchangeIS service is used when present. A blank value
        /// falls back to Target.dExchangeImage.
        /// </summary>
        public static string GetExchangeImagePath()
        {
            string ImagePath = Regkey.Root.GetStringData(VALUE_IMAGE_PATH, REG_SYSTEM_SERVICES_MSEX);
            if (string.IsNullOrWhiteSpace(ImagePath))
            {
                ImagePath = Target.dExchangeImage;
            }
            return ImagePath;
        }


        /// <summary>
        /// Without IIS, nothing is done and the method returns true. InstallKey.ExchangeImagePath
        /// must be non-blank as a precondition, while the application itself points at
        /// GalaxyKeyValue.dBASEHOME. A WebAlias of "Foo" becomes "/Foo".
        /// </summary>
        public static bool CreateExWebAlias(string WebAlias)
        {
            if (!(ExchangeUtils.NeedCreateWebAlias()))
            {
                CommonUtils.Log("Skip creating {0} webalias.", WebAlias);
                return true;
            }
            if (string.IsNullOrWhiteSpace(InstallKey.ExchangeImagePath))
            {
                CommonUtils.LogError("Failed to get exchange web path from registry");
                return false;
            }
            string fullWebAlias = "/" + WebAlias;

            // delete app
            if (!CVlibs.DeleteApplication(fullWebAlias))
            {
                CommonUtils.LogWarning("Failed to delete application {0}.", fullWebAlias);
                return false;
            }

            // create app
            if (!CVlibs.CreateApplication(fullWebAlias, GalaxyKeyValue.dBASEHOME,
              "ExchangeApplicationPool"))
            {
                CommonUtils.LogWarning("Failed to create {0} application.", fullWebAlias);
                return false;
            }

            return true;	
        }

        //*******************************************************************************
        private static string GetIISRootPath()
        {
            // Read from PathWWWRoot under INetStp.
            string IISRootPath = Regkey.Root.GetStringData(VALUE_PATH_WWW_ROOT, REG_MS_INETSTP);
            string sDrive = System.Environment.GetEnvironmentVariable("SystemDrive");
            // The drive part is turned into a variable reference. For example,
            // "C:\inetpub\wwwroot" with SystemDrive "C:" becomes "%SystemDrive%\inetpub\wwwroot".
            // string.Replace is case-sensitive, so "c:" would not match "C:".
            IISRootPath = IISRootPath.Replace(sDrive, "%SystemDrive%");
            return (IISRootPath);
        }

        /// <summary>
        /// The getter tries three sources in order: the cache, InstallKey.IISRootPath, then the
        /// registry. A registry result is assigned through the setter, so it is saved back to
        /// InstallKey as well. If all three are blank, the getter logs this and returns the blank
        /// value.
        /// </summary>
        public static string IISRootPath
        {
            get
            {
                if (null == m_IISRootPath)
                {
                    // Runs only while the cache is null. A blank InstallKey value is kept, and the
                    // next check replaces it from the registry.
                    m_IISRootPath = (string)InstallKey.IISRootPath;
                }
                if (string.IsNullOrWhiteSpace(m_IISRootPath))
                {
                    IISRootPath = GetIISRootPath();
                }
                if( string.IsNullOrWhiteSpace(m_IISRootPath))
                {
                    CommonUtils.Log("Cannot get IIS root path.");
                }
                return m_IISRootPath;
            }
            set
            {
                m_IISRootPath = value;
                // Updates both the in-memory cache and the stored InstallKey value, so later reads
                // in any process-wide path see the same root.
                InstallKey.IISRootPath.Value = value;
            }
        
        }
        private const string DM_PROXY_LOGGER_DLL = "DmProxyLogInstaller.dll";
        /// <summary>
        /// Runs InstallUtil.exe from .NET v4.0.30319 against Base\DmProxyLogInstaller.dll, with a
        /// log file in the temp folder. Without IIS, the method returns true without running
        /// anything. The taskUI argument is not read.
        /// </summary>
        public static bool ConfigExDMWebProxyDlls( ITaskUI taskUI =null )
        {
            if (!(ExchangeUtils.NeedCreateWebAlias()))
            {
                CommonUtils.Log("Skip to ConfigExDMWebProxyDlls ... ");
                return true;
            }

            CommonUtils.Log("Start ConfigExDMWebProxyDlls ... ");

            // InstallDirectory is joined to "Base" with no separator, so it must end with one. For
            // example, "C:\X\" gives "C:\X\Base\DmProxyLogInstaller.dll", and a TempFolder "T"
            // gives the log "T\DmProxyLogInstaller.dll.log".
            string sLogArgs = string.Format("\"{0}{1}\\{2}\" /LogFile=\"{3}\\{4}.log\" /ShowCallStack", 
                InstallKey.InstallDirectory,"Base",ExchangeUtils.DM_PROXY_LOGGER_DLL, InstallKey.TempFolder,ExchangeUtils.DM_PROXY_LOGGER_DLL);
            bool bRet = CommonUtils.LaunchDotNetProcesss("InstallUtil.exe", sLogArgs, "v4.0.30319");
            if (!bRet)
            {
                CommonUtils.LogError("Failed to ConfigExDMWebProxyDlls ... ");
            }
            else
            {
                CommonUtils.Log("Succed to ConfigExDMWebProxyDlls ... ");
            }
            return bRet;
        }

         private static bool SetASPdotNetVersionForEXDMWebAlias( string szWebAlias )
        {
            if( !(ExchangeUtils.NeedCreateWebAlias()) )
            {
                CommonUtils.Log("Skip to SetASPdotNetVersionForEXDMWebAlias ... ");
                return true;
            }
            CommonUtils.Log("Start SetASPdotNetVersionForEXDMWebAlias ... ");
            // Always targets site ID 1 in the W3SVC metabase path, for example "-s
            // W3SVC/1/root/Alias" for an alias "Alias".
            string szAlias = String.Format("-s W3SVC/1/root/{0}", szWebAlias);
            bool bRet = CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", szAlias, "v4.0.30319");
            if (!bRet)
            {
                CommonUtils.Log("Failed to SetASPdotNetVersionForEXDMWebAlias ... ");
            }
            else
            {
                CommonUtils.Log("Succeed to SetASPdotNetVersionForEXDMWebAlias ... ");
            }
            return bRet;
        }

        /// <summary>
        /// Every web-alias helper checks this first. It is true exactly when CVlibs reports IIS as
        /// installed.
        /// </summary>
        private static bool NeedCreateWebAlias()
        {
            if (!CVlibs.IsIISInstalled())
            {
                return (false);
            }
            return (true);
        }
        /// <summary>
        /// Without IIS, the method returns true. Failing to create the alias returns false. Failing
        /// to set the ASP.NET version is not fatal: the user is told when a taskUI is given, and
        /// the method still returns true.
        /// </summary>
        public static bool CreateExcchangeDMProxyWebAlias(string szWebAlias, ITaskUI taskUI=null )
         {
             CommonUtils.Log("Start CreateExcchangeDMProxyWebAlias ... ");
             if( !(ExchangeUtils.NeedCreateWebAlias()) )
             {
                CommonUtils.Log("Skip to CreateExchangeDMProxyWebAlias ... ");
                return true;
             }

             if (!(ExchangeUtils.CreateWebAliasForExDMProxy(szWebAlias)))
              {
                   CommonUtils.LogError("Failed to CreateExchangeDMProxyWebAlias ... ");
                  return false;
             }
             if( !(ExchangeUtils.SetASPdotNetVersionForEXDMWebAlias(szWebAlias)))
             {
                 if (taskUI != null)
                 {
                     string message = string.Format("Setup was not able to change the version of ASP NET for {0}. Please do it manually.", szWebAlias);
                     taskUI.ShowMessage(message, MessageWinResult.Ok, MessageWinResult.Ok);
                 }
             }

             CommonUtils.Log("Succeeded to CreateExchangeDMProxyWebAlias ... ");
             return true;
        }
         public static bool CreateWebRecallWebAlias()
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skip creating Web recall web alias. IIS is not installed");
                return true;
            }
            // Fixed alias under DefaultAppPool, pointing at Target.dCVWebRecall. As with the
            // Exchange alias, any existing application is deleted and then recreated.
            string fullWebAlias = "/cvwebrecall";

            // delete app
            if (!CVlibs.DeleteApplication(fullWebAlias))
            {
                CommonUtils.LogWarning("Failed to delete application {0}.", fullWebAlias);
                return false;
            }

            // create app
            if (!CVlibs.CreateApplication(fullWebAlias, Target.dCVWebRecall,
              "DefaultAppPool"))
            {
                CommonUtils.LogWarning("Failed to create {0} application.", "cvwebrecall");
                return false;
            }
            // enable authentication mode
            if (!CVlibs.EnableAuthenticationModesForApplication(false, false, true, "cvwebrecall", "Consoles"))
                return (false);


            return true;
        }
         public static bool CreateWebAliasForExDMProxy(string WebAlias)
        {
            try
            {
                // Exceptions from any IIS step below are caught and turned into a logged false
                // result, so callers only see the boolean.
                if (!NeedCreateWebAlias())
                {
                    CommonUtils.Log("Skip to CreateWebAliasForExDMProxy ... ");
                    return (true);
                }

                CommonUtils.Log("Start CreateWebAliasForExDMProxy ... ");
                // The path is built from the IISRootPath property, which may contain a literal
                // %SystemDrive% from GetIISRootPath. For example, "%SystemDrive%\inetpub\wwwroot"
                // plus "Alias" gives "%SystemDrive%\inetpub\wwwroot\Alias".
                string WebPath = ExchangeUtils.IISRootPath + "\\" + WebAlias;

                // Create Application Pool if it does not exist
                if (!(IISUtils.CreateApplicationPool("Pelvevel")))
                {
                    CommonUtils.Log("Could not create AppPool for Exchange.");
                }

                CommonUtils.Log("Created Applicaton pool Pelvevel.");

                // Configure AppPool properties
                if (!(IISUtils.ConfigurePoolProperties("Pelvevel", 65535, "00:00:00"
                                      , 0, "00:00:00", 0, 0, 0)))
                {
                    CommonUtils.Log("Could not configure AppPool properties for Exchange.");
                }

                if (!(IISUtils.RecycleAppPools("Pelvevel")))
                {
                    CommonUtils.Log("Could not Recycle AppPool for Exchange.");
                }

                // ServerManager is disposed when the using block ends. The application is added to
                // the site returned by IISUtils.GetSite for a null name.
                using (Microsoft.Web.Administration.ServerManager serverManager = new Microsoft.Web.Administration.ServerManager())
                {
                    IISApplication CVApp = IISUtils.GetSite(serverManager, null).CreateApplication(WebAlias, WebPath, "Pelvevel", true);

                    CVApp.SethandlersSectionProperty("accessPolicy", @"Read, Script, Execute");
                }

                CommonUtils.Log("Succeed to CreateWebAliasForExDMProxy ... " );

                return (true);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to CreateWebAliasForExDMProxy : {0}.",e);
                return (false);
            }
        }

        public static bool RegisterExchangeBinariesToDoNet()
        {
            // On the first call this may run full registry detection. When nothing is detected,
            // the default code is 15, which takes the .NET 4 branch.
            int iDAVersion = GetiDAVersion();
            string szMonadCmdlets;
            // Codes of 15 or higher register the .NET 4 cmdlet assembly, and 12, 14 or 10 register
            // the .NET 2.0 one. The registration result is not checked, so the method always
            // returns true.
            if (iDAVersion >= CV_APPTYPE_VER_MSEXCHANGE_E15)
            {

                szMonadCmdlets = Target.fMonadCmdletDotNet4;
                CVlibs.RegisterAssemblyDllWithDotNet40(szMonadCmdlets);
            }
            else
            {
                szMonadCmdlets = Target.fMonadCmdlets;
                CVlibs.RegisterAssemblyDllWithDotNet20(szMonadCmdlets, false, false);
            }



            return true;
        }


        /// <summary>
        /// Any existing file is deleted first, so the new content replaces it. The first line reads
        /// "evmgrchost=&lt;host&gt;:0" and the second "instance=&lt;instance&gt;", and the second
        /// line has no trailing newline.
        /// </summary>
        public static void CreateEvMgrCHostFileInToolsFolder()
        {
            string sEvMgrCHostFile = string.Empty;
            sEvMgrCHostFile = Target.fEvMgrCHost;
            if (System.IO.File.Exists(sEvMgrCHostFile))
                System.IO.File.Delete(sEvMgrCHostFile);
            System.IO.StreamWriter writer = new System.IO.StreamWriter(sEvMgrCHostFile);
            writer.WriteLine("evmgrchost={0}:0",InstallKey.GalaxyIPHostName);
            writer.Write("instance={0}", InstallKey.InstallInstance);  
            writer.Close();
         }

        /// <summary>
        /// Deletes the EvMgrCHost file only when it exists and logs which case happened, so calling
        /// it again, or before the file was created, is harmless.
        /// </summary>
        public static void DeleteEvMgrCHostFileInToolsFolder()
        {
            string sEvMgrCHostFile = string.Empty;
            sEvMgrCHostFile = Target.fEvMgrCHost;
            if (System.IO.File.Exists(sEvMgrCHostFile))
            {
                System.IO.File.Delete(sEvMgrCHostFile);
                CommonUtils.debug("Deleted {0}.", sEvMgrCHostFile);
            }
            else
            {
                CommonUtils.debug("Skip deleting {0}. File doesn't exists", sEvMgrCHostFile);
            }

        }
     } //class ExchangeUtils
  }//namespace InstallCommon
