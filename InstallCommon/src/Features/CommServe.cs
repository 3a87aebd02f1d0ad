/*
 * Configures the CommServe database feature of the installer. It decides whether the feature may
 * be installed, and creates, restores or upgrades its SQL Server database. It also registers
 * procedures and loads post-install data, and maps settings between InstallKey and registry values
 * and the XML package composition. DoLocalConfig, DoPostInstallConfig and DoStartUpSteps each run
 * their steps in a fixed order and set a checkpoint flag after each success, so a repeated call
 * skips finished steps. Most database work goes through m_DBWrapper.ExecuteSQLScriptOnCSDB with
 * query text built from InstallKey values. Many steps return success early under doNotPatchDB or
 * upgrade modes.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows;
using System.ServiceProcess;
using System.IO;
using CommonMsg;
using CVInstallManagerMsg;
using InstallCommon.Resources;


namespace InstallCommon.Features
{
    /// <summary>
    /// Most step methods log a failure and return false rather than throw, so the Do* methods can
    /// stop their sequence and set a failure status message.
    /// </summary>
    public class CommServe : DatabaseConfiguration
    {
        /// <summary>
        /// The package id, name and path flag are assigned after the base constructor has run with
        /// the package id and two fixed strings, so these values override anything the base set for
        /// them.
        /// </summary>
        public CommServe(int packageID)
            : base(packageID, "CommServ", "pAccess")
        {
            m_DBPackageID = 801;
            m_DBPackageName = "Commserve DB";
            bRequiresInstanceBasePathInSystemPath = true;
        }

        /// <summary>
        /// Checks run in order and the first match decides. An installed product or MSI defers to
        /// the base rule. Otherwise an existing current-instance key, or a busy port with no
        /// cluster groups, disables the feature and sets m_DisableReason.
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                if (IsInstalled || IsMSIInstalled)
                {
                    return base.IsEnabled;
                }
                // Reaching here means neither the product nor the MSI is installed; a
                // current-instance registry key then blocks the feature with the
                // OtherGalaxyAlreadyInstalled reason.
                if (Regkey.CurrentInstance.IsKeyExist())
                {
                    m_DisableReason = InstallLocale.NotAllowReason_OtherGalaxyAlreadyInstalled;
                    return false;
                }
                if (!IsCVDPortAvailable)
                {
                    // A busy port is tolerated when at least one cluster group exists. For
                    // example, with one group Count is 1, this check is skipped, and the result
                    // falls through to base.IsEnabled.
                    if (ClusterUtilsWrapper.ClusterGroups.Count < 1)
                    {
                        m_DisableReason = InstallLocale.NotAllowReason_CVDPortNotAvailable;
                        return false;
                    }
                }

                return base.IsEnabled;
            }
        }

        /// <summary>
        /// Static, so it can be read without an instance; the port check is repeated on every read,
        /// with no cached result.
        /// </summary>
        public static bool IsCVDPortAvailable
        {
            get
            {
                return CVlibs.IsThisCVDPortAvailable(Convert.ToInt32("8400"));
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted T-SQL string literal;
        /// for example it's becomes it''s. A null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Removes the software cache folder first, where a failed delete only logs a warning. It
        /// then drops the database named by m_DatabaseName on the SQL instance recorded in the
        /// registry. With doNotPatchDB set, the database stays and the method reports success;
        /// otherwise DropDatabase's result is returned.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            String folderName = GalaxyKeyValue.softwareCache.Value;

            CommonUtils.Log("Cleaning up Software cache folder [{0}] ...", folderName);
            if (!FolderUtil.DeleteFolder(folderName, true))
            {
                CommonUtils.LogWarning("Could not remove Software cache folder.");
            }
            if (!InstallKey.doNotPatchDB)
            {
                string strInstance = GalaxyKeyValue.sINSTANCE.Value;
                // A new wrapper is built from the recorded instance and m_AccessRegkey here
                // instead of using m_DBWrapper.
                DBWrapper targetDBWrapper = new DBWrapper(strInstance, m_AccessRegkey);

                string strDatabaseName = m_DatabaseName;
                CommonUtils.Log("Dropping database {0} ...", strDatabaseName);

                return targetDBWrapper.DropDatabase(strDatabaseName, taskUI);
            }
            return true;
        }

        /// <summary>
        /// Assembles the CSDBInfo message from InstallKey and registry values: commcell user, ER
        /// path and its account, FTP cache path, dump use, install mode and SQL admin password. The
        /// result feeds both SetPackageXMLInfo and the encoded XML string that
        /// SetCommServeProperties passes to SetCSDB.
        /// </summary>
        public CVInstallManagerMsg.CSDBInfo GetXmlCSDbInfo()
        {
            CVInstallManagerMsg.CSDBInfo masterInfo = new CVInstallManagerMsg.CSDBInfo();
            masterInfo.CommcellPasswordExists = InstallKey.IsCommcellPasswordExists;
            masterInfo.CommservSurveyEnabled = true;
            // This mode is provisional, because both branches of the upgrade test further down
            // assign installMode again.
            masterInfo.installMode = CVInstallManagerMsg.InstallMode.MODE_NTW_INST_XML_BASED;
            masterInfo.CommCellUser = new CommonMsg.UserPassword();
            masterInfo.CommCellUser.userName = InstallKey.CommcellUser;
            string strCommcellp;
            // A non-empty stored value is used as it is; only the empty case passes through
            // CommonUtils.Encrypt, whose output then fills strCommcellp.
            if (((string)InstallKey.Commcellp).Length > 0)
                strCommcellp = InstallKey.Commcellp;
            else
                CommonUtils.Encrypt(InstallKey.Commcellp, out strCommcellp);
            masterInfo.CommCellUser.password = CommonUtils.StringToBytes(strCommcellp);

            masterInfo.ERPath = new AppMsg.FilePath();
            masterInfo.ERPath.path = InstallKey.ERPath;
            // Account details are attached only for a non-local ER path; a local path carries just
            // the path string.
            if (!InstallKey.IsLocalERPath)
            {
                if (masterInfo.ERPath.userAccount == null)
                {
                    masterInfo.ERPath.userAccount = new CommonMsg.UserPassword();
                }

                masterInfo.ERPath.userAccount.userName = InstallKey.ERUserName;
                masterInfo.ERPath.userAccount.password = CommonUtils.StringToBytes(InstallKey.ExpressRecoveryP);
            }

            //FTP Cache Dir
            masterInfo.FTPLocation = new AppMsg.FilePath();
            // Only the path is set here; no account is attached to FTPLocation, although
            // SetRegistryFromXMLInfo reads one if a composition carries it.
            masterInfo.FTPLocation.path = InstallKey.FTPCacheDir;

            //SQL ADMIN
            masterInfo.cvSQLAdmin = new CommonMsg.UserPassword();

            //RestoreDumpInfo
            if (InstallKey.useExistingDBDump.Value && InstallKey.csDumpSelected.Value)
            {
                // Dump fields are filled only when both dump flags are true, the same condition
                // that can later select MODE_USE_CSDB_DUMP.
                masterInfo.CommservDBdumpPath = InstallKey.csDumpFilePath.Value;
                masterInfo.useDBDump = true;
            }

            //if galaxy upgrade install mode should be GALAXY_UPGRADE

            if (InstallKey.IsGalaxyUpgrade)
            {
                // A galaxy upgrade takes MODE_GALAXY_REUPGRADE whatever the dump or registry flags
                // say.
                masterInfo.installMode = CVInstallManagerMsg.InstallMode.MODE_GALAXY_REUPGRADE;
            }
            else
            {
                // Outside galaxy upgrade the registry flag is tested before the dump. With both
                // set, the mode is MODE_USE_EXISTING_CSDB_FILES; with neither, it is
                // MODE_NTW_INST_XML_BASED.
                if (Regkey.InstallData.GetBoolData("bUseExistingCSDBFiles"))
                    masterInfo.installMode = CVInstallManagerMsg.InstallMode.MODE_USE_EXISTING_CSDB_FILES;
                else if (InstallKey.useExistingDBDump.Value && InstallKey.csDumpSelected.Value)
                    masterInfo.installMode = CVInstallManagerMsg.InstallMode.MODE_USE_CSDB_DUMP;
                else
                    masterInfo.installMode = CVInstallManagerMsg.InstallMode.MODE_NTW_INST_XML_BASED;
            }
            // The admin password string from the wrapper is stored as its UTF-8 bytes, whereas the
            // other passwords here go through CommonUtils.StringToBytes.
            masterInfo.cvSQLAdmin.password = System.Text.Encoding.UTF8.GetBytes(m_DBWrapper.EncryptedAdminPassword);
            return masterInfo;
        }

        /// <summary>
        /// Writes the CommServe section into a package composition only when building a custom
        /// package; other install types leave the composition untouched. Missing commserve and
        /// oemInfo objects are created first so the assignments below never hit null.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                return;

            if (clientsComposition.components.commserve == null)
            {
                clientsComposition.components.commserve = new CVInstallManagerMsg.Commserve();
            }
            if (clientsComposition.components.commserve.oemInfo == null)
            {
                clientsComposition.components.commserve.oemInfo = new CVInstallManagerMsg.OEMInfo();
            }

            clientsComposition.components.commserve.oemInfo.OEMId = (int)InstallKey.OEMId;
            clientsComposition.components.commserve.csdbInfo = GetXmlCSDbInfo();
            //LicenseFilePath
            String szLicenseFilePath = Regkey.InstallData.GetStringData("szLicenseFilePath");
            // A blank or whitespace license path leaves any LicenseFilePath already in the
            // composition unchanged.
            if (!String.IsNullOrWhiteSpace(szLicenseFilePath))
            {
                clientsComposition.components.commserve.LicenseFilePath = szLicenseFilePath;
            }
        }

        /// <summary>
        /// Copies ER path and FTP cache settings from a composition into InstallKey, the opposite
        /// direction to SetPackageXMLInfo. A missing components, commserve or csdbInfo node is
        /// logged and ignored. ERPath and FTPLocation are each applied only when present.
        /// </summary>
        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.commserve == null)
            {
                CommonUtils.Log("XML does not contain the Commserve information");
                return;
            }
            CVInstallManagerMsg.Commserve commserve = clientsComposition.components.commserve;
            if (commserve.csdbInfo == null)
            {
                CommonUtils.Log("XML does not contain the CSDBInfo information");
                return;
            }

            if (commserve.csdbInfo.ERPath != null)
            {
                InstallKey.ERPath = commserve.csdbInfo.ERPath.path;
                // Locality follows the path form: a UNC path counts as remote, anything else as
                // local.
                InstallKey.IsLocalERPath = !CVlibs.IsUNCPath(InstallKey.ERPath);
                CommonUtils.Log("ER Path set to {0} by XML file.", InstallKey.ERPath);

                // An account with a non-blank user name marks the path remote even when the path
                // is not UNC, and its password bytes are turned back into a string.
                if (commserve.csdbInfo.ERPath.userAccount != null
                    && !string.IsNullOrWhiteSpace(commserve.csdbInfo.ERPath.userAccount.userName))
                {
                    InstallKey.ERUserName = commserve.csdbInfo.ERPath.userAccount.userName;
                    InstallKey.ExpressRecoveryP = CommonUtils.BytesToString(commserve.csdbInfo.ERPath.userAccount.password);
                    InstallKey.IsLocalERPath = false;
                    CommonUtils.Log("ER User name set to {0} by XML file.", InstallKey.ERUserName);
                }
            }

            if (commserve.csdbInfo.FTPLocation != null)
            {
                InstallKey.FTPCacheDir = commserve.csdbInfo.FTPLocation.path;
                CommonUtils.Log("FTP cache dir set to {0} by XML file.", InstallKey.FTPCacheDir);
                // FTP credentials are taken only when a non-blank user name is present; otherwise
                // the earlier FTPCacheUserName and FTPCachePwd values stay.
                if (commserve.csdbInfo.FTPLocation.userAccount != null
                    && !string.IsNullOrWhiteSpace(commserve.csdbInfo.FTPLocation.userAccount.userName))
                {
                    InstallKey.FTPCacheUserName = commserve.csdbInfo.FTPLocation.userAccount.userName;
                    InstallKey.FTPCachePwd = CommonUtils.BytesToString(commserve.csdbInfo.FTPLocation.userAccount.password);
                    CommonUtils.Log("FTP Cache User name set to {0} by XML file.", InstallKey.FTPCacheUserName);
                }
            }
        }

        /// <summary>
        /// Under doNotPatchDB nothing runs and success is reported; otherwise the quote-escaped
        /// install directory is passed to executeCSSetupScripts in the CommServ database.
        /// </summary>
        public bool CreateExtendedProcsAndCLRFunctions()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the creation of extended stored procedures and CLR functions for doNotPatchDB mode install.");
                return true;
            }

            string szSQLQuery = string.Format("EXEC executeCSSetupScripts '{0}'", EscapeSqlLiteral(InstallKey.InstallDirectory));
            return m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSQLQuery);
        }

        /// <summary>
        /// Three scripts run against Master in order, and the first failure stops the rest. The
        /// first drops any existing xp_user_isvalid, the second adds it again pointing at the DLL
        /// under the install Base folder, and the third is the embedded DropAndLoadNewdbCLR script.
        /// Dropping first lets the add run on a server where the name is already registered.
        /// </summary>
        public bool RegisterExtendedStoredProcedures()
        {
            string szExecuteQuery = "IF EXISTS (select * from sysobjects where name='xp_user_isvalid') EXEC sp_dropextendedproc 'xp_user_isvalid'";
            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", szExecuteQuery);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute SQL script to drop utf8.dll.");
                return false;
            }

            szExecuteQuery = string.Format("EXEC sp_addextendedproc 'xp_user_isvalid', '{0}\\Base\\xp_utf8_2_ucs.dll'", EscapeSqlLiteral(InstallKey.InstallDirectory));
            isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", szExecuteQuery);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute a SQL script to register utf8.dll.");
                return false;
            }

            szExecuteQuery = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.DropAndLoadNewdbCLR.sql");
            // The [TargetFolder] placeholder becomes the install directory plus Base; for example
            // C:\Prog gives C:\Prog\Base.
            szExecuteQuery = szExecuteQuery.Replace("[TargetFolder]", InstallKey.InstallDirectory + "\\Base");
            isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", szExecuteQuery);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute a SQL script to register dbCLR.dll.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the embedded license-validation script and runs it on CommServ. Its [TargetFolder]
        /// placeholder becomes the bare install directory, without the Base suffix used in
        /// RegisterExtendedStoredProcedures.
        /// </summary>
        public bool RegisterStoredProcedureForLicenseValid()
        {
            string szExecuteQuery = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT__LOAD_SP_LICENSE_VALID.sql");
            szExecuteQuery = szExecuteQuery.Replace("[TargetFolder]", InstallKey.InstallDirectory);
            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szExecuteQuery);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute a SQL script to register utf8.dll.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Serializes the GetXmlCSDbInfo result to XML text. Any exception is written to the debug
        /// log and thrown again, so when SetCommServeProperties calls this it ends in
        /// DoPostInstallConfig's catch.
        /// </summary>
        private String GetXmlCSDbStringInfo()
        {

            try
            {
                CSDBInfo xCsdbInfo = GetXmlCSDbInfo();
                String xmlString = XmlManagedMsg.XMLEncoder.encode(xCsdbInfo);
                return xmlString;
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Exception GetXmlCSDbInfo :" + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Registry values for the software cache and installer cache are written before the
        /// doNotPatchDB check, so they change even when the database is left alone. The software
        /// cache keeps its value during a galaxy upgrade. The database step then calls SetCSDB with
        /// five escaped arguments.
        /// </summary>
        public bool SetCommServeProperties()
        {
            if (!InstallKey.IsGalaxyUpgrade)
            {
                GalaxyKeyValue.softwareCache.Value = InstallKey.FTPCacheDir;
            }

            CommonUtils.debug("Setting installer cache path to [{0}] in registry", InstallKey.SourceDir);
            GalaxyKeyValue.sInstallerCachePath.Value = InstallKey.SourceDir;

            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the setting of commserve properties for doNotPatchDB mode install.");
                return true;
            }
            CommonUtils.debug("Set CommServe Properties");


            string szMachineName = "";
            string szClusterName = "";

            // The XML is built before the query, so an encoding exception leaves the method before
            // any SQL runs.
            string szXmlCSInfo = GetXmlCSDbStringInfo();

            // Machine and cluster names are sent only for cluster installs; other installs pass
            // two empty strings.
            if (InstallKey.ClusterInstall.Value)
            {
                szMachineName = InstallKey.GalaxyMachineName;
                szClusterName = InstallKey.GalaxyIPHostName;
            }

            // Arguments go in this order: install directory, machine name, cluster name, encoded
            // CSDBInfo XML, install instance. Each is quote-escaped, including the XML text, which
            // can contain quote characters.
            string szSQLQuery = string.Format("EXEC SetCSDB  '{0}', '{1}',   '{2}', '{3}', '{4}'   ", EscapeSqlLiteral(InstallKey.InstallDirectory), EscapeSqlLiteral(szMachineName), EscapeSqlLiteral(szClusterName), EscapeSqlLiteral(szXmlCSInfo), EscapeSqlLiteral(InstallKey.InstallInstance));
            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSQLQuery);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to set commserve properties");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Overridable hook checked by DoPostInstallConfig; this class always accepts.
        /// </summary>
        public virtual bool ValidateLicense()
        {
            return true;
        }

        /// <summary>
        /// Overridable hook checked by DoPostInstallConfig; this class always reports success.
        /// </summary>
        public virtual bool SimAdjustCustomerDatabase()
        {
            return true;
        }


        /// <summary>
        /// Fixed archive name given to the base class through this override.
        /// </summary>
        public override string DatabaseZipFile
        {
            get
            {
                return "CommServe.zip";
            }
        }

        /// <summary>
        /// Always reports success, and DoPostInstallConfig still records its SetInternalValues
        /// checkpoint.
        /// </summary>
        public bool SetInternalValues()
        {
            return true;
        }

        /// <summary>
        /// Runs each SQL file named in a list file on the CommServ database, and returns false at
        /// once if the list file is missing. Each non-blank line is a path resolved against the
        /// list file's folder. For example, C:\s\post.lst with the line a.sql runs C:\s\a.sql,
        /// while a rooted line replaces the folder, as Path.Combine does.
        /// </summary>
        public bool ExecuteSQLListFile(string fileName, bool stopOnError = true)
        {
            bool retVal = true;
            string szParentDir = Path.GetDirectoryName(fileName);
            CommonUtils.debug("Processing lst file [{0}]", fileName);
            if (!File.Exists(fileName))
            {
                CommonUtils.LogWarning("Setup could not find the lst file [{0}]", fileName);
                return false;
            }

            try
            {
                string[] fileList = File.ReadAllLines(fileName);
                foreach (string iterFileName in fileList)
                {
                    if (string.IsNullOrWhiteSpace(iterFileName))
                    {
                        continue;
                    }

                    string szFullFileName = Path.Combine(szParentDir, iterFileName);
                    if (File.Exists(szFullFileName))
                    {
                        string szSQLScript = File.ReadAllText(szFullFileName);
                        bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSQLScript);
                        // With stopOnError, the first failed script ends processing. Without it,
                        // the loop goes on and the final result is false if any script failed.
                        if (!isSuccess)
                        {
                            CommonUtils.LogWarning("Failed to execute script [{0}]", szFullFileName);
                            retVal = false;
                            if (stopOnError)
                                return false;
                        }
                        else
                        {
                            CommonUtils.Log("Successfully executed script [{0}]", szFullFileName);
                        }
                    }
                    else
                    {
                        CommonUtils.LogWarning("Could not find file [{0}]", szFullFileName);
                        retVal = false;
                        if (stopOnError)
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from reading or running ends processing, even when stopOnError is
                // false, and the method returns false.
                CommonUtils.LogWarning("Failed to process the lst file [{0}] with exception: {1}", fileName, ex.Message);
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Both list files are processed with stopOnError false, so the OEM list runs even after
        /// failures in the common list. The overall result is false if either list reported one.
        /// </summary>
        public bool RunPostInstallScripts()
        {
            bool retVal = true;

            // Executing the common post install script
            string szCommonSqlFile = Source.fPostInstallSql;
            string szOemSqlFile = Source.fOEMSql;

            if (!ExecuteSQLListFile(szCommonSqlFile, false))
            {
                retVal = false;
                CommonUtils.LogWarning("One or more scripts failed to execute from common lst file [{0}]", szCommonSqlFile);
            }
            else
            {
                CommonUtils.Log("Successfully processed common lst file [{0}]", szCommonSqlFile);
            }

            // Executing the OEM specific post install script
            if (!ExecuteSQLListFile(szOemSqlFile, false))
            {
                retVal = false;
                CommonUtils.LogWarning("One or more scripts failed to execute from OEM specific lst file [{0}]", szOemSqlFile);
            }
            else
            {
                CommonUtils.Log("Successfully processed OEM specific lst file [{0}]", szOemSqlFile);
            }

            return retVal;
        }

        /// <summary>
        /// Switches CommServ to SIMPLE recovery only on fresh configuration. Passive nodes and
        /// galaxy or build upgrades return success with no change.
        /// </summary>
        public bool SetRecoveryMode()
        {
            if (InstallKey.PassiveNode)
            {
                CommonUtils.Log("Skipping the setting of internal values on passive node.");
                return true;
            }

            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsBuildUpgrade)
                return true;

            string szSQLQuery = "ALTER DATABASE CommServ SET RECOVERY SIMPLE";

            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSQLQuery);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute a SQL script to SetRecoveryMode.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bulk-loads event messages from two CSV files through EvPrePopulateEventsBulk. It is
        /// skipped with success for doNotPatchDB and for upgrades, including a restored database
        /// that needs upgrading. A missing CSV is an error, not a skip.
        /// </summary>
        public bool PrepopulateEventMessagesInDB()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the prepopulation of event messages in database for doNotPatchDB mode install.");
                return true;
            }

            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsNeedToUpgradeRestoredCSDB)
            {
                CommonUtils.Log("Skip PrepopulateEventMessagesInDB for upgrade mode");
                return true;
            }

            // Paths are joined by concatenation; for example C:\Prog gives
            // C:\Prog\Base\DBUpgrade\CommServer\EvLocaleMsgs.csv.
            String evLocaleMsgsFile = InstallKey.InstallDirectory + "\\Base" + "\\DBUpgrade\\CommServer\\EvLocaleMsgs.csv";
            String evLocaleMsgArgInfo = InstallKey.InstallDirectory + "\\Base" + "\\DBUpgrade\\CommServer\\EvLocaleMsgArgInfo.csv";

            string szSqlScriptContent = "";

            if (!File.Exists(evLocaleMsgsFile) || !File.Exists(evLocaleMsgArgInfo))
            {
                CommonUtils.LogError("Not populating Event Messages in DB as required files not found");
                return false;
            }

            szSqlScriptContent = string.Format("EXEC EvPrePopulateEventsBulk  '{0}', '{1}'", EscapeSqlLiteral(evLocaleMsgsFile), EscapeSqlLiteral(evLocaleMsgArgInfo));
            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSqlScriptContent);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute a SQL script to PopulateEventMessagesInDB");
                return false;

            }

            return true;
        }

        // This function will do the insert in MMBrand Table with Embedded OEM's
        public bool AddMiniBrandProperties()
        {
            // The skip rules match PrepopulateEventMessagesInDB: doNotPatchDB, or any upgrade of
            // the database, returns success without running SQL.
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skip updating MiniBrand properties for doNotPatchDB mode install");
                return true;
            }

            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsNeedToUpgradeRestoredCSDB)
            {
                CommonUtils.Log("Skip updating MiniBrand properties for upgrade mode");
                return true;
            }


            String szSqlScriptContent = "";
            string szOEMID = "";
            string szParentOEMID = "";
            string szOEMName = "";
            bool returnValue = false;

            // Get OEMInfo
            OEMWrapper oem = new OEMWrapper();
            szOEMID = oem.OEMId;
            szParentOEMID = oem.ParentOEMId;
            szOEMName = oem.OEMEditionName;
            // The id "1" is skipped, the case the log text calls the default OEM. The ids are
            // compared as strings, so "01" would not match.
            if (szOEMID == "1")
            {
                CommonUtils.Log("Skip updating MiniBrand properties for default OEM");
                return true;
            }

            // The placeholders [MajorBrand], [MiniBrand] and [MiniBrandName] in the embedded
            // script become the parent OEM id, the OEM id and the edition name, inserted as raw
            // text.
            szSqlScriptContent = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.AddMiniBrand.sql");
            szSqlScriptContent = szSqlScriptContent.Replace("[MajorBrand]", szParentOEMID);
            szSqlScriptContent = szSqlScriptContent.Replace("[MiniBrand]", szOEMID);
            szSqlScriptContent = szSqlScriptContent.Replace("[MiniBrandName]", szOEMName);


            returnValue = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSqlScriptContent);
            if (!returnValue)
            {
                CommonUtils.LogError("Setup failed to update MiniBrand properties in commserve database");
                return false;
            }

            CommonUtils.Log("Successfully updated MiniBrand properties");
            return true;
        }


        /// <summary>
        /// Runs the embedded CreateSCGEntries script on CommServ, with the same doNotPatchDB and
        /// upgrade skips as the other post-install data steps.
        /// </summary>
        public bool CreateSCGEntriesInDB()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping the setting of smart client group properties for doNotPatchDB mode install.");
                return true;
            }

            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsNeedToUpgradeRestoredCSDB)
            {
                CommonUtils.Log("Skip CreateSCGEntriesInDB for upgrade mode");
                return true;
            }

            String szSqlScriptContent = "";
            szSqlScriptContent = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.CreateSCGEntries.sql");

            bool isSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSqlScriptContent);
            if (!isSuccess)
            {
                CommonUtils.LogError("Setup failed to execute a SQL script to CreateSCGEntries.");
                return false;

            }
            return true;
        }

        /// <summary>
        /// Records the SQL instance name, then sets up the sqladmin_cv account with
        /// m_DBWrapper.AdminPassword. On a passive node that password is first replaced with one
        /// taken from the encrypted value received from the CommServer. Missing or undecryptable
        /// input fails the method before SetSQLAdminAccount runs.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            GalaxyKeyValue.sINSTANCE.Value = InstallKey.SQLInstanceName;

            string szCSpAccessEncrypted = string.Empty, szCSpAccessDecrypted = string.Empty;
            if (InstallKey.PassiveNode)
            {
                szCSpAccessEncrypted = InstallKey.CSpAccessFromCS.Value;
                if (string.IsNullOrEmpty(szCSpAccessEncrypted))
                {
                    CommonUtils.LogError("Did not receive sql admin information from CommServer. " +
                        "This is required on passive node.");
                    return false;
                }
                if (!CommonUtils.Decrypt(szCSpAccessEncrypted, out szCSpAccessDecrypted))
                {
                    CommonUtils.LogError("Failed to decrypt the sql admin information received from CommServer. " +
                        "This is required on passive node.");
                    return false;
                }

                // The decrypted text starts with a two-digit user name length, then the user name,
                // then the password. For example 05abcdepw1 gives length 5, and Substring(7)
                // yields pw1. A prefix that is not a number makes Int32.Parse throw.
                int lenUserName = Int32.Parse(szCSpAccessDecrypted.Substring(0, 2));
                string szCSpAccess = szCSpAccessDecrypted.Substring(2 + lenUserName);

                m_DBWrapper.AdminPassword = szCSpAccess;
            }
            return SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword);
        }

        /// <summary>
        /// Restores the dump at csDumpFilePath and decides whether it needs upgrading. Success
        /// needs a working restore, and either no release upgrade or a passing pre-upgrade check.
        /// Every other path, including a failed restore, falls through to the shared error at the
        /// end.
        /// </summary>
        public bool RestoreCSDBDump()
        {
            if (!RestoreDatabaseDump(InstallKey.csDumpFilePath.Value))
            {
            }
            else
            {
                bool isReleaseUpgrade = false;
                if (IsUpgradeRestoredDatabase(ref isReleaseUpgrade))
                {
                    // The upgrade flag is stored before the pre-upgrade check, so later steps that
                    // read IsNeedToUpgradeRestoredCSDB, such as PerformMainUpgrade, see it.
                    InstallKey.IsNeedToUpgradeRestoredCSDB = isReleaseUpgrade;
                    if (isReleaseUpgrade)
                    {
                        m_DBUpgradeFilesDir = InstallKey.InstallDirectory;
                        // On failure the detailed XML error log is named if it exists and is
                        // non-empty; otherwise the general DB upgrade log is named.
                        if (!PerformPreUpgradeCheck("CommServer", true))
                        {
                            CommonUtils.LogError("Pre-upgrade check failed for CommServer.");
                            string szXmlLogFile = Target.fPreUpgradeErrorXMLLog;
                            if (File.Exists(szXmlLogFile) && new FileInfo(szXmlLogFile).Length > 0)
                            {
                                CommonUtils.LogError("Please check " + szXmlLogFile);
                            }
                            else
                            {
                                szXmlLogFile = Target.fDBUpgradeLog;
                                CommonUtils.LogError("Please check " + szXmlLogFile);
                            }
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            // Reached after a failed restore, a failed upgrade probe or a failed pre-upgrade
            // check.
            CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.csDumpFilePath);
            // just to make sure any issues during restore must be fixed during the validation of the dump folder, where the user can choose a valid dump again.
            Regkey.InstallData.SetValue("bValidateExistingCSDBFailed", true);
            return false;
        }

        /// <summary>
        /// Decides from the restored database's own release id and build whether it must be
        /// upgraded, and runs the pre-upgrade check when it must. It returns false when either
        /// query fails, a build value is empty, a result table has no rows (Rows[0] throws and is
        /// caught), or the check fails. Otherwise it returns true.
        /// </summary>
        private bool UpgradeRestoredCSDB()
        {
            DataTable results = new DataTable();
            DataTable buildResults = new DataTable();
            string szSQLQuery = "select releaseid from APP_CLient where id=2";
            if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSQLQuery, ref results) || results == null)
            {
                CommonUtils.LogWarning("Failed to get release number of the restored databse");
            }
            else
            {
                szSQLQuery = "select attrVal from APP_ClientProp where componentNameId = 2 and attrName = 'Galaxy Build'";
                if (!m_DBWrapper.ExecuteSQLScriptOnCSDB("CommServ", szSQLQuery, ref buildResults) || buildResults == null)
                {
                    CommonUtils.LogWarning("Failed to get build number of the restored databse");
                }
                else
                {
                    try
                    {
                        DataRow row = results.Rows[0];
                        int intCommservReleaseNo;
                        intCommservReleaseNo = int.Parse(row["releaseid"].ToString());
                        row = buildResults.Rows[0];
                        string strBuildFromDB = row["attrVal"].ToString();
                        string strCurrentBuild = ClientProperties.Instance.GetClientBuildNumber();
                        if(string.IsNullOrEmpty(strBuildFromDB) || string.IsNullOrEmpty(strCurrentBuild))
                        {
                            CommonUtils.Log("Build from db: {0}, current build: {1}",
                                        strBuildFromDB, strCurrentBuild);
                            return false;
                        }
                        bool upgradeBasedOnBuildNo;
                        // Compares the four characters starting at index 4 of each build string,
                        // ignoring case; a positive result means the current build is newer. For
                        // example, current xxxx0300 against stored xxxx0200 compares 0300 with
                        // 0200 and chooses an upgrade.
                        upgradeBasedOnBuildNo = string.Compare(strCurrentBuild, 4, strBuildFromDB, 4,4, true) > 0;
                        // Releases below 16 always upgrade, release 16 upgrades only for a newer
                        // build, and higher releases do not. For example, release 16 with the
                        // build pair above sets the upgrade flag, while release 17 clears it.
                        if (intCommservReleaseNo < 16 || (intCommservReleaseNo == 16 && upgradeBasedOnBuildNo))
                        {
                            Regkey.InstallData.SetValue("nReleaseIDofRestoredCSDB", intCommservReleaseNo);
                            InstallKey.IsNeedToUpgradeRestoredCSDB = true;
                            CommonUtils.Log("Dump is of release id {0} and build {1}. Upgrading DB",
                                        intCommservReleaseNo, strBuildFromDB);
                            m_DBUpgradeFilesDir = InstallKey.InstallDirectory;
                            if (!PerformPreUpgradeCheck("CommServer", false))
                            {
                                CommonUtils.LogError("Pre-upgrade check failed for CommServer.");
                                string szXmlLogFile = Target.fPreUpgradeErrorXMLLog;
                                if (File.Exists(szXmlLogFile) && new FileInfo(szXmlLogFile).Length > 0)
                                {
                                    CommonUtils.LogError("Please check " + szXmlLogFile);
                                }
                                else
                                {
                                    szXmlLogFile = Target.fDBUpgradeLog;
                                    CommonUtils.LogError("Please check " + szXmlLogFile);
                                }
                                return false;
                            }
                        }
                        else
                        {
                            CommonUtils.Log("Dump is of release id {0}. not upgrading DB", intCommservReleaseNo);
                            InstallKey.IsNeedToUpgradeRestoredCSDB = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogError("{0}", ex.Message);
                        return false;
                    }
                    CommonUtils.Log("Upgraded restored CommServe database.");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The SRM database is dropped only during a release upgrade, and its GetDbFolder folder is
        /// removed only when that drop reports success. The method returns true whenever it does
        /// not throw.
        /// </summary>
        public bool DropSRMDatabase()
        {
            //Ignore the error of deleting db, db may not exists during non-release upgrade
            if (InstallKey.IsReleaseUpgrade && m_DBWrapper.DropDatabase("SRM", true))
            {
                string szSRMDbFolder = GetDbFolder();
                if (Directory.Exists(szSRMDbFolder))
                {
                    Directory.Delete(szSRMDbFolder);
                    CommonUtils.debug("Deleted folder [{0}]", szSRMDbFolder);
                }
            }
            return true;

        }

        /// <summary>
        /// Runs only the main database upgrade, once, guarded by the PerformMainUpgrade checkpoint;
        /// an exception is logged and turned into false.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                //For some unknown reason, for installdb command, after updating database, PPS is not getting cleared.
                //Hence we are clearing it out, before we start database upgrade
                if (!checkPoint["PerformMainUpgrade"])
                {
                    InstallKey.StatusMessage = "";
                    taskUI.StatusMessage = string.Format(InstallLocale.Configure_UpdateDatabase, DisplayName);

                    if (!PerformMainUpgrade("CommServer", taskUI, InstallKey.IsNeedToUpgradeRestoredCSDB))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedMainUpgrade;
                        CommonUtils.LogError(InstallLocale.ConfigureCS_FailedMainUpgrade);
                        return false;
                    }
                    checkPoint["PerformMainUpgrade"] = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the CommServer pre-upgrade check once. The checkpoint is set only after it passes,
        /// so a failed check runs again on the next call.
        /// </summary>
        public override bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["PreUpgradeCheck"])
                {
                    if (!PerformPreUpgradeCheck("CommServer", false))
                    {
                        return false;
                    }
                    checkPoint["PreUpgradeCheck"] = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// When the feature is installed and this is a galaxy upgrade, the existing admin account
        /// is parsed. Otherwise the admin account is created, the old database dropped, the files
        /// copied and the database created. Copy and create are skipped when restoring from a dump,
        /// then a DSN is made and the dump is restored if selected. Both paths then create the exec
        /// account, set the recovery mode and run the main upgrade.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\CommServe");

            try
            {
                // The admin-account step is recorded under the Common checkpoint key; the other
                // steps use this feature's own key.
                TaskCheckPoint commonCheckPoint = TaskCheckPoint.GetCheckPointKey("Common");
                // Dump restore needs both flags. It replaces the copy and create steps and adds a
                // restore step after the DSN.
                bool bRestoreFromDump = InstallKey.useExistingDBDump.Value && InstallKey.csDumpSelected.Value;

                if (Feature.AvailableFeatures[PackageId.CommServe].IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError(InstallLocale.ConfigDBPackage_FailedParseAdminAccount);
                        return false;
                    }
                    CommonUtils.Log("Parsed admin account information.");
                }
                else
                {
                    if (!commonCheckPoint["CreateSQLAdminAccount"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;
                        if (!CreateSQLAdminAccount())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                            return false;
                        }
                        CommonUtils.Log("Created SQL admin account.");
                        commonCheckPoint["CreateSQLAdminAccount"] = true;
                    }

                    if (!taskCheckPoint["DropDatabase"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_DroppingDatabase;
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedDropDatabase;
                            return false;
                        }
                        taskCheckPoint["DropDatabase"] = true;
                    }

                    //We will not copy the database files/log when we use the db dump
                    if (!taskCheckPoint["CopyDatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CopyCsDatabase;
                        // With a dump selected the copy is skipped, but the checkpoint is still
                        // recorded as done.
                        if (!bRestoreFromDump && !CopyDatabaseFiles())
                        {
                            CommonUtils.LogError(InstallLocale.ConfigureCS_FailedCopyCsDatabase);
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCopyCsDatabase;
                            return false;
                        }
                        if (!bRestoreFromDump)
                        {
                            CommonUtils.Log("Copied CommServe database files.");
                        }
                        taskCheckPoint["CopyDatabaseFiles"] = true;
                    }

                    if (!taskCheckPoint["CreateDatabase"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateCSDatabase;
                        if (!bRestoreFromDump && !CreateDatabase())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateCSDatabase;
                            return false;
                        }

                        if (!bRestoreFromDump)
                        {
                            CommonUtils.Log("Created CommServe Database.");
                        }
                        taskCheckPoint["CreateDatabase"] = true;
                    }

                    if (!taskCheckPoint["CreateDSN"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                        if (!CreateDSN())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                            return false;
                        }
                        CommonUtils.Log("Created DSN for CommServe database.");
                        taskCheckPoint["CreateDSN"] = true;
                    }

                    //Restore the CSDB from dump here
                    if (bRestoreFromDump && !taskCheckPoint["RestoreCSDBDump"])
                    {
                        taskUI.StatusMessage = "Restoring CommServe database...";
                        if (!RestoreCSDBDump())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedRestoreCSDatabase;
                            if (InstallKey.IsSilentInstallMode)
                            {
                                Regkey.InstallSteps.SetValue("CSDatabaseInstallOptionViewModel", "InComplete");
                                Regkey.InstallSteps.SetValue("DatabaseDumpFolderPathViewModel", "InComplete");
                            }
                            return false;
                        }
                        // A successful restore clears the flag that RestoreCSDBDump sets on
                        // failure.
                        Regkey.InstallData.SetValue("bValidateExistingCSDBFailed", false);
                        CommonUtils.Log("Restored CommServe database.");
                        taskCheckPoint["RestoreCSDBDump"] = true;
                    }
                }

                if (!taskCheckPoint["CreateSQLExecAccount"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLExec;
                    if (!CreateSQLExecAccount("CommServ"))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLExec;
                        CommonUtils.LogError(InstallLocale.ConfigureCS_FailedCreateSQLExec);
                        return false;
                    }
                    CommonUtils.Log("Created SQL Exec Account for CommServe database.");
                    taskCheckPoint["CreateSQLExecAccount"] = true;
                }

                if (!taskCheckPoint["SetRecoveryMode"])
                {

                    // A failure here is only logged; the checkpoint is still set and configuration
                    // goes on to the main upgrade.
                    if (!SetRecoveryMode())
                    {
                        CommonUtils.LogError("Could not set the recoverymode on CommServe Database");
                    }
                    CommonUtils.Log("Successfully updated the recovery mode of CommServe database to Full");
                    taskCheckPoint["SetRecoveryMode"] = true;
                }


                if (!taskCheckPoint["PerformMainUpgrade"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_MainUpgrade;
                    // During a release upgrade with bAddWorkFlowForCSUpgrade set, subkey 808 reads
                    // Not Installed while the main upgrade runs. It becomes Installed only on
                    // success, so a failed upgrade leaves it Not Installed.
                    if (InstallKey.IsReleaseUpgrade && InstallKey.bAddWorkFlowForCSUpgrade.Value)
                    {
                        GalaxyKeyValue.sInstallState.WithSubKey("808").Value = "Not Installed";
                    }
                    if (!PerformMainUpgrade("CommServer", taskUI, InstallKey.IsNeedToUpgradeRestoredCSDB))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedMainUpgrade;
                        CommonUtils.LogError(InstallLocale.ConfigureCS_FailedMainUpgrade);
                        return false;
                    }

                    if (InstallKey.IsReleaseUpgrade && InstallKey.bAddWorkFlowForCSUpgrade.Value)
                    {
                        GalaxyKeyValue.sInstallState.WithSubKey("808").Value = "Installed";
                    }
                    taskCheckPoint["PerformMainUpgrade"] = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the post-install steps in fixed order: procedures and CLR functions, database
        /// adjustment, license check, CommServe properties, event messages, internal values,
        /// mini-brand rows, SCG entries, and finally the post-upgrade pass. A step is skipped once
        /// its checkpoint is set, the first failure stops the sequence, and any exception is logged
        /// and returned as false.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["CreateExtendedProcsAndCLRFunctions"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateExProcess;
                    if (!CreateExtendedProcsAndCLRFunctions())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateExProcess;
                        CommonUtils.LogError(InstallLocale.ConfigureCS_FailedCreateExProcess);
                        return false;
                    }
                    CommonUtils.Log("Created extended procedures and CLR functions.");
                    checkPoint["CreateExtendedProcsAndCLRFunctions"] = true;
                }

                if (!checkPoint["SimAdjustCustomerDatabase"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_AdjustDatabase;
                    if (!SimAdjustCustomerDatabase())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedAdjustDatabase;
                        return false;
                    }
                    CommonUtils.Log("Adjusted customer database.");
                    checkPoint["SimAdjustCustomerDatabase"] = true;
                }

                if (!checkPoint["ValidateLicense"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_ValidateLicense;
                    if (!ValidateLicense())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedValidateLicense;
                        return false;
                    }
                    CommonUtils.Log("License Activated.");
                    checkPoint["ValidateLicense"] = true;
                }

                if (!checkPoint["SetCommServeProperties"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_SetCSProperties;
                    if (!SetCommServeProperties())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedSetCSProperties;
                        return false;
                    }

                    CommonUtils.Log("Done setting CommServe properties.");

                    checkPoint["SetCommServeProperties"] = true;
                }


                if (!checkPoint["PrepopulateEventMessagesInDB"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_PopulateEvMsgs;
                    if (!PrepopulateEventMessagesInDB())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedPopulateEvMsgs;
                        return false;
                    }

                    CommonUtils.Log("Populated event messages in CommServe database.");
                    checkPoint["PrepopulateEventMessagesInDB"] = true;
                }


                if (!checkPoint["SetInternalValues"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_ProcessPrepostinstall;
                    if (!SetInternalValues())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedProcessPrepostinstall;
                        return false;
                    }

                    CommonUtils.Log("Processed post install steps for CommServe.");
                    checkPoint["SetInternalValues"] = true;
                }

                if (!checkPoint["AddMiniBrandProperties"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_ProcessPrepostinstall;
                    if (!AddMiniBrandProperties())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedProcessPrepostinstall;
                        return false;
                    }
                    checkPoint["AddMiniBrandProperties"] = true;
                }


                if (!checkPoint["CreateSCGEntriesInDB"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_ProcessPrepostinstall;
                    if (!CreateSCGEntriesInDB())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedProcessPrepostinstall;
                        return false;
                    }

                    CommonUtils.Log("Created SCG entries in CommServe database.");
                    checkPoint["CreateSCGEntriesInDB"] = true;
                }

                if (!checkPoint["PerformPostUpgrade"])
                {
                    // The finalizing message depends on galaxy upgrade, while the
                    // restored-database upgrade flag is passed on to PerformPostUpgrade.
                    taskUI.StatusMessage = InstallKey.IsGalaxyUpgrade ?
                        InstallLocale.Finalizing_Upgrade : InstallLocale.Finalizing_Install;
                    if (!PerformPostUpgrade("CommServer", taskUI, InstallKey.IsNeedToUpgradeRestoredCSDB))
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedPostUpgrade;
                        return false;
                    }
                    checkPoint["PerformPostUpgrade"] = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the database post-install scripts and then the edge drive script, each once. There
        /// is no exception handler here, so exceptions reach the caller.
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            if (!checkPoint["RunPostInstallScripts"])
            {
                if (!PerformPostInstall("CommServer", taskUI))
                {
                    CommonUtils.LogError("One or more post install scripts failed to execute for CommServe database.");
                    taskUI.ErrorMessage = InstallLocale.Startup_FailedDBUpgradePostInstall;
                    return false;
                }
                checkPoint["RunPostInstallScripts"] = true;
            }

            // A failed edge drive launch stops the startup steps and leaves this checkpoint unset,
            // so it would run again on a later call.
            if (!checkPoint["LaunchEdgeDriveBatchProcess"])
            {
                if (!LaunchEdgeDriveBatchProcess())
                {
                    CommonUtils.Log("Could not launch the edge drive script");
                    return false;
                }
                checkPoint["LaunchEdgeDriveBatchProcess"] = true;
            }

            return true;
        }

        /// <summary>
        /// Copies the edge drive script folder from the media to the target Base folder, then runs
        /// the batch file and appends its output to a log. A missing source batch file counts as
        /// success, with nothing run. A copy failure, a password that will not decrypt, a launch
        /// failure or a non-zero exit code counts as failure.
        /// </summary>
        private bool LaunchEdgeDriveBatchProcess()
        {

            string szSourceEdgeDrive = Source.dEdgeDriveScript;
            string szSourceEdgeDriveBatch = Source.fEdgeDriveBatch;

            if (!File.Exists(szSourceEdgeDriveBatch))
            {
                CommonUtils.Log("Not executing edgedrive script because all the required files are not found.");
                return true;
            }

            // Copy folder from 'media directory' to 'pkglib'
            string szTargetBaseFolder = Target.dBase;
            if (!CommonUtils.CopyDirectory(szSourceEdgeDrive, szTargetBaseFolder, false, true))
            {
                CommonUtils.LogError("Failed to copy the edgedrive script from [{0}] to [{1}] ", szSourceEdgeDrive, szTargetBaseFolder);
                return false;
            }

            string szCommcellp = InstallKey.Commcellp;
            string szDecryptedPassword = "";
            // An empty stored password is not decrypted, and the script then receives an empty
            // first argument.
            if (!string.IsNullOrWhiteSpace(szCommcellp))
            {
                if (!CommonUtils.Decrypt(szCommcellp, out szDecryptedPassword))
                {
                    CommonUtils.LogError("Failed to decrypt the password to pass to the edge drive script.");
                    return false;
                }
            }

            string szLogFile = Target.fEdgeDriveLog;

            string szBatchFile = Target.fEdgeDrive;
            // The arguments are the decrypted password and the target folder, each quoted, then
            // shell redirection that appends output to the log file. For example, password p,
            // folder D:\B and log D:\L.log give "p" "D:\B"  2>&1 >> "D:\L.log".
            string szArgs = string.Format("\"{0}\" \"{1}\"  2>&1 >> \"{2}\"", szDecryptedPassword, szTargetBaseFolder, szLogFile);

            int retVal = 0;
            // Success needs both a launch and exit code 0; retVal is checked only after a
            // successful launch.
            if (!CommonUtils.LaunchAppWait(szBatchFile, szArgs, out retVal, szDecryptedPassword))
            {
                CommonUtils.LogError("Failed to launch the edge drive script");
                return false;
            }
            else if (retVal != 0)
            {
                CommonUtils.LogError("The edge drive script returned failure with exit code = {0}", retVal);
                return false;
            }
            return true;
        }

        /// <summary>
        /// No cleanup work exists for this feature, and the method always reports success.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            return true;
        }
    }
}
