using System;
using System.IO;
using System.Linq;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace InstallerBA.Classes
{
    /// <summary>
    /// The SQL Server packages of the bundle (SQLServer_[Edition][Install|Upgrade|Update]): which
    /// edition the OEM ships, which instance is used and where it goes, and the outcome of the
    /// SQL package when Burn has run it.
    /// </summary>
    public class SQLInstaller
    {
        /// <summary>
        /// Set when a SQL Server package failed; the completion page then links the SQL setup log.
        /// </summary>
        public static bool SQLInstallError = false;

        /// <summary>
        /// Summary log of the SQL setup that failed.
        /// </summary>
        public static string sqlLogFileLocation = string.Empty;

        /// <summary>
        /// Folder SQL Server instances are installed to unless the user picks another.
        /// </summary>
        public static string DefaultInstanceDir
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Microsoft SQL Server");
            }
        }

        /// <summary>
        /// A SQL instance for the database packages already exists, so the install upgrades or
        /// updates it instead of installing a new one.
        /// </summary>
        public static bool IsSQLUpgradeRequired
        {
            get
            {
                string instance = string.IsNullOrWhiteSpace(InstallKey.SQLInstanceName) ? InstallDefines.DefaultSQLInstanceName : InstallKey.SQLInstanceName;
                return InstallKey.IsSQLUseExistingInstance || IsSQLInstalled(instance);
            }
        }

        public static bool IsSQLServerPackage(string packageId)
        {
            return !string.IsNullOrEmpty(packageId) && packageId.StartsWith(InstallDefines.WIX_SQLPrefix, StringComparison.OrdinalIgnoreCase);
        }

        public static string GetDefaultSQLInstanceName(OEMWrapper OEM)
        {
            return InstallDefines.DefaultSQLInstanceName;
        }

        /// <summary>
        /// The instance is listed under the SQL Server instance names in the registry.
        /// </summary>
        public static bool IsSQLInstalled(string instanceName)
        {
            return SQLInstanceList.GetSQLInstanceList().Any(i => string.Compare(i.shortName, instanceName, true) == 0);
        }

        public Version m_installedSQLVersion = new Version(0, 0);
        public Version m_requiredSQLVersion = new Version(0, 0);

        /// <summary>
        /// Instance folder handed to the SQL package.
        /// </summary>
        public string INSTANCEDIR
        {
            get { return m_Model == null ? null : m_Model.GetBurnVariable(BurnVar_InstanceDir); }
            set { m_Model.SetBurnVariable(BurnVar_InstanceDir, value); }
        }

        /// <summary>
        /// Reads the edition the OEM ships and the version of the instance already installed, and
        /// hands the instance name and edition to the bundle.
        /// </summary>
        public void Init(InstallerModel model, OEMWrapper OEM)
        {
            m_Model = model;
            string instance = InstallKey.SQLInstanceName;
            if (string.IsNullOrWhiteSpace(instance))
                instance = GetDefaultSQLInstanceName(OEM);

            var installed = SQLInstanceList.GetSQLInstanceList().FirstOrDefault(i => string.Compare(i.shortName, instance, true) == 0);
            m_installedSQLVersion = installed.version ?? new Version(0, 0);
            m_requiredSQLVersion = InstallDefines.SQLServer2016SP3;

            string edition;
            switch (OEM.OEMSQLType)
            {
                case "3": edition = InstallDefines.WIX_SQLEdition_Standard; break;
                case "4": edition = InstallDefines.WIX_SQLEdition_Enterprise; break;
                default: edition = InstallDefines.WIX_SQLEdition_Express; break;
            }
            model.SetBurnVariable(BurnVar_InstanceName, instance);
            model.SetBurnVariable(BurnVar_Edition, edition);
            CommonUtils.Log("SQL instance [{0}], edition [{1}], installed version [{2}], required version [{3}].", instance, edition, m_installedSQLVersion, m_requiredSQLVersion);
        }

        /// <summary>
        /// Records a failed SQL package and where its setup log is.
        /// </summary>
        public void ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            if (e.Status == 0)
                return;
            SQLInstallError = true;
            string instance = string.IsNullOrWhiteSpace(InstallKey.SQLInstanceName) ? InstallDefines.DefaultSQLInstanceName : InstallKey.SQLInstanceName;
            sqlLogFileLocation = Path.Combine(CVlibs.GetSQLLogFilePath(instance), "Summary.txt");
            CommonUtils.LogError("SQL Server package [{0}] failed with {1}. See [{2}].", e.PackageId, e.Status, sqlLogFileLocation);
        }

        private const string BurnVar_InstanceDir = "SQLINSTANCEDIR";
        private const string BurnVar_InstanceName = "SQLInstanceName";
        private const string BurnVar_Edition = "SQLEdition";
        private InstallerModel m_Model;
    }
}
