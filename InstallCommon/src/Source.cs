/*
 * Maps the layout of the installation media: almost every path is rooted at InstallKey.SourceDir
 * and nests into payload, third-party, SQL, NSIS, common, OEM and appliance folders. The getters
 * recompute on each read, so they follow whatever SourceDir and OEMId hold at that moment, and
 * changing an intermediate folder such as dThirdParty or dCommon moves every path beneath it.
 * dBinaryPayloadLooseUpdates64 is a relative path, dOneTouchNeedsProcessorType carries a format
 * placeholder, and the three Get...Location methods build forward-slash locations from a
 * ProductVersion instead of joining onto SourceDir.
 */
using System.IO;

namespace InstallCommon
{
    public static class Source
    {
        public static string fVersion
        {
            get { return Path.Combine(InstallKey.SourceDir, "version.txt"); }
        }

        public static string dBinaryPayload32
        {
            // The 32-bit payload folder carries a 32 suffix, while dBinaryPayload64 is plain
            // BinaryPayload. The LooseUpdates and InstallUpdates chains of the two mirror each
            // other.
            get { return Path.Combine(InstallKey.SourceDir, "BinaryPayload32"); }
        }
        public static string dLooseUpdates32
        {
            get { return Path.Combine(dBinaryPayload32, "LooseUpdates"); }
        }

        public static string fInstallUpdates32
        {
            get { return Path.Combine(dLooseUpdates32, "InstallUpdates.exe"); }
        }

        public static string dBinaryPayload64
        {
            get { return Path.Combine(InstallKey.SourceDir, "BinaryPayload"); }
        }

        public static string dLooseUpdates64
        {
            get { return Path.Combine(dBinaryPayload64, "LooseUpdates"); }
        }

        public static string fInstallUpdates64
        {
            get { return Path.Combine(dLooseUpdates64, "InstallUpdates.exe"); }
        }

        public static string dBinaryPayloadLooseUpdates64
        {
            // The same relative tail as dLooseUpdates64 but without the SourceDir root, so the
            // caller supplies the base.
            get { return Path.Combine("BinaryPayload", "LooseUpdates"); }
        }

        public static string fCrc
        {
            get { return Path.Combine(InstallKey.SourceDir, "Crc.exe"); }
        }

        public static string f7Z
        {
            // The archiver's file name comes from InstallDefines.Cmd_7z rather than a literal, so
            // it changes with that constant.
            get { return Path.Combine(InstallKey.SourceDir, InstallDefines.Cmd_7z); }
        }

        public static string fBinaryInfo
        {
            get { return Path.Combine(InstallKey.SourceDir, "BinaryInfo.xml"); }
        }

        public static string fWinPackages
        {
            get { return Path.Combine(InstallKey.SourceDir, "WinPackages.xml"); }
        }

        /// <summary>
        /// The Roles Manager's push-install request, handed to SIMCallWrapper -configureRoles.
        /// </summary>
        public static string fSIMRolesManagerInput
        {
            get { return Path.Combine(InstallKey.SourceDir, "SIMRolesManagerInput.xml"); }
        }

        #region ThirdParty
        public static string dThirdParty
        {
            get { return Path.Combine(InstallKey.SourceDir, "ThirdParty"); }
        }

        public static string dRalteTro
        {
            get { return Path.Combine(dThirdParty, "RalteTro"); }
        }

        public static string fDisconnectNetworkHandles_Batch
        {
            get { return Path.Combine(dRalteTro, "disconnectfilehandles.bat"); }
        }

        public static string fGenProcessModuleInfo32
        {
            get { return Path.Combine(dRalteTro, "GenProcessModuleInfo32.exe"); }
        }

        public static string fGenProcessModuleInfo
        {
            get { return Path.Combine(dRalteTro, "GenProcessModuleInfo.exe"); }
        }

        public static string fCVInstallPrereqPackages
        {
            get { return Path.Combine(dRalteTro, "CVInstallPrereqPackages.exe"); }
        }
        #endregion

        #region Sql

        public static string dMysql
        {
            // Despite its name, dMysql points at the MSSQL folder under ThirdParty. The three
            // edition folders and the SQL service pack setups all hang off it.
            get { return Path.Combine(dThirdParty, "MSSQL"); }
        }

        public static string dSqlEnterpriseEdition
        {
            get { return Path.Combine(dMysql, "SQL_Enterprise_Edition"); }
        }

        public static string dSqlExpressEdition
        {
            get { return Path.Combine(dMysql, "Express"); }
        }

        public static string dSqlStandardEdition
        {
            get { return Path.Combine(dMysql, "SQL_Standard_Edition"); }
        }

        #endregion Sql
        #region NSIS

        public static string dNSISUnicode
        {
            get { return Path.Combine(dThirdParty, "NSISUnicode"); }
        }

        public static string fMakeNSIS
        {
            get { return Path.Combine(dNSISUnicode, "makensis.exe"); }
        }

        public static string fMakeCustomPackage
        {
            get { return Path.Combine(dNSISUnicode, "MakeCustomPackage.nsi"); }
        }
        #endregion


        #region Common
        public static string dCommon
        {
            get { return Path.Combine(InstallKey.SourceDir, "Common"); }
        }

        public static string dPostInstall
        {
            // The trailing backslash stays in dPostInstall's own value, as in
            // ...\Common\PostInstall\. It adds nothing to the files below, because Path.Combine
            // adds no separator when the first part already ends with one.
            get { return Path.Combine(dCommon, @"PostInstall\"); }
        }

        public static string fPostInstallBatch
        {
            get { return Path.Combine(dPostInstall, "PostInstall.lst"); }
        }

        public static string fPostInstallSql
        {
            get { return Path.Combine(dPostInstall, "PostInstallSQL.lst"); }
        }

        public static string fOEMBatch
        {
            // The OEM id's text form is placed directly before Batch.lst. fOEMSql does the same
            // with SQL.lst, so each OEM has its own pair of lists beside the generic ones.
            get { return Path.Combine(dPostInstall, string.Format("{0}Batch.lst", InstallKey.OEMId)); }
        }

        public static string fOEMSql
        {
            get { return Path.Combine(dPostInstall, string.Format("{0}SQL.lst", InstallKey.OEMId)); }
        }

        public static string dCheckPoint
        {
            get { return Path.Combine(dCommon, "CheckPoint"); }
        }

        public static string dOEM
        {
            get { return Path.Combine(dCommon, "OEM"); }
        }

        public static string dOEMId
        {
            // The folder is named by OEMId's ToString result. dEULAs, fLicenseEval and the
            // EdgeDrive files all become per-OEM through this folder.
            get { return Path.Combine(dOEM, InstallKey.OEMId.ToString()); }
        }

        public static string dEULAs
        {
            get { return Path.Combine(dOEMId, "EULAs"); }
        }

        /// <summary>
        /// This is always the Pelvevel OEM folder, whatever InstallKey.OEMId is. It gives a
        /// fallback EULA location beside the per-OEM dEULAs.
        /// </summary>
        public static string dDefaultEULAs
        {
            // Casting the enum to long makes ToString produce its numeric value rather than its
            // member name, so this folder is named by number.
            get { return Path.Combine(dOEM, ((long)OEM.Pelvevel).ToString(), "EULAs"); }
        }

        public static string fLicenseEval
        {
            get { return Path.Combine(dOEMId, "licenseeval.xml"); }
        }

        public static string dEdgeDriveScript
        {
            get { return Path.Combine(dOEMId, "EdgeDriveScript"); }
        }

        public static string fEdgeDriveBatch
        {
            get { return Path.Combine(dEdgeDriveScript, "edgedrive.bat"); }
        }

        public static string fEdgeDriveXML
        {
            get { return Path.Combine(dEdgeDriveScript, "edgedrive.xml"); }
        }

        public static string dDatabase
        {
            // Like dPostInstall, this value ends in a backslash.
            get { return Path.Combine(dCommon, @"Database\"); }
        }

        public static string dConfig
        {
            get { return Path.Combine(dCommon, "Config"); }
        }

        public static string fInstallConfig
        {
            get { return Path.Combine(dConfig, "InstallConfig.xml"); }
        }
        #endregion Common

        public static string dOneTouchNeedsProcessorType
        {
            // The {0} is a literal placeholder that Path.Combine leaves in place. This value and
            // fOneTouchNeedsProcessorType need string.Format with a processor type before they
            // name a real path; for example, x64 gives ...\Common\OneTouch\x64\OneTouch.zip.
            get { return Path.Combine(dCommon, @"OneTouch\{0}"); }
        }

        public static string fOneTouchNeedsProcessorType
        {
            get { return Path.Combine(dOneTouchNeedsProcessorType, "OneTouch.zip"); }
        }

         public static string fInstallAnswer
         {
             // Uses the same file name as MiscPaths.fInstallAnswer, but at the media root instead
             // of the custom package destination.
             get { return Path.Combine(InstallKey.SourceDir, "install.xml"); }
         }

         public static string fSetup
         {
             get { return Path.Combine(InstallKey.SourceDir, "Setup.exe"); }
         }

         public static string dInstallBinaries
         {
             get { return Path.Combine(InstallKey.SourceDir, "InstallBinaries"); }
         }

         /// <summary>
         /// Builds a relative, forward-slash location under CVMedia that ends in a slash. The text
         /// from GetMinorSP goes directly after the service pack number. For example, major 11,
         /// minor 80, service pack 20, minor SP text M and OS folder Windows give
         /// CVMedia/11.0.0/BUILD80/SP20MDVD/Windows/.
         /// </summary>
         public static string GetDvdLocation(ProductVersion ProdVersion, string OSFolder)
         {         
             return string.Format("{0}/{1}.0.0/BUILD{2}/SP{3}{4}DVD/{5}/", "CVMedia", ProdVersion.ReleaseMajorVersion, ProdVersion.ReleaseMinorVersion, ProdVersion.ServicePackMajorVersion, ProdVersion.GetMinorSP(), OSFolder);            
         }

         /// <summary>
         /// Only the major release number is used, for example 11 gives CVMedia/11.0.0/MSSQL/, so
         /// every build and service pack of one release shares this SQL location.
         /// </summary>
         public static string GetSQLDvdLocation(ProductVersion ProdVersion)
         {
             return string.Format("{0}/{1}.0.0/{2}/", "CVMedia", ProdVersion.ReleaseMajorVersion, "MSSQL");
         }

         /// <summary>
         /// Uses the same fields as GetDvdLocation but under CVUpdates, with no DVD suffix and no
         /// OS folder. The numbers traced there give CVUpdates/11.0.0/BUILD80/SP20M/.
         /// </summary>
         public static string GetUpdateDVDLocation(ProductVersion ProdVersion)
         {
             return string.Format("{0}/{1}.0.0/BUILD{2}/SP{3}{4}/", "CVUpdates", ProdVersion.ReleaseMajorVersion, ProdVersion.ReleaseMinorVersion, ProdVersion.ServicePackMajorVersion, ProdVersion.GetMinorSP());
         }

        // The media's appliance files and its cumulative update configuration.
        public static string dCVAppliance
        {
            get { return Path.Combine(InstallKey.SourceDir, "CVAppliance"); }
        }

        public static string fCVApplianceConfigWindows
        {
            get { return Path.Combine(dCVAppliance, "ApplianceConfigWindows.xml"); }
        }

        public static string fCUConfig
        {
            // Sits at the media root, not inside dCVAppliance.
            get { return Path.Combine(InstallKey.SourceDir, "CUConfig.xml"); }
        }

        /// <summary>
        /// SQL Server service packs on the media (or downloaded next to it).
        /// </summary>
        public static string fSQL2014SP3Setup
        {
            // Each service pack setup has its own subfolder of dMysql, for example
            // ...\ThirdParty\MSSQL\SQL2014SP3\Setup.exe.
            get { return Path.Combine(dMysql, "SQL2014SP3", "Setup.exe"); }
        }

        public static string fSQL2016SP3Setup
        {
            get { return Path.Combine(dMysql, "SQL2016SP3", "Setup.exe"); }
        }

        /// <summary>
        /// The service pack SQL setup takes along with the standard edition (its PCU folder).
        /// </summary>
        public static string dSqlStandardPCU
        {
            get { return Path.Combine(dSqlStandardEdition, "PCU"); }
        }
            /// <summary>
        /// The update installer of the ARM binary payload.
        /// </summary>
        public static string fInstallUpdatesARM
        {
            // Unlike the 32- and 64-bit chains, the ARM path is built in one call, with no payload
            // or loose-updates property to reuse.
            get { return Path.Combine(InstallKey.SourceDir, "BinaryPayloadARM", "LooseUpdates", "InstallUpdates.exe"); }
        }
    }
}
