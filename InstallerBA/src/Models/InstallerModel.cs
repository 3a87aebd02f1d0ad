/*
 * Wraps the WiX Burn bootstrapper application so the rest of the installer reads and writes engine
 * variables through named properties instead of raw strings. Each string property maps to one
 * constant variable name below and returns null when the engine has no such variable. It writes
 * through SetBurnVariable, which also records the name in Global.UserVariables. The four
 * BurnVariable properties cover per-package, per-processor variables. The constructor publishes
 * the model as Global.CurrentInstallerModel; InitSqlInstaller later hands this model and an
 * OEMWrapper to the SQLInstaller, and PlanAction precedes ApplyAction.
 */
using System;
using InstallCommon;
using InstallerBA.Classes;
using InstallCommon.Resources;
using System.Windows.Forms;


namespace InstallerBA.Models
{
    public class InstallerModel : BaseModel
    {
        /// <summary>
        /// Returns the SQLInstaller created in the constructor; it receives this model and the OEM
        /// only when InitSqlInstaller runs.
        /// </summary>
        public InstallerBA.Classes.SQLInstaller SQLServer
        {
            get
            {
                return m_SQLInstaller;
            }
        }

        /// <summary>
        /// Set once in the constructor; every variable accessor and the Plan and Apply calls go
        /// through its Engine.
        /// </summary>
        public Microsoft.Tools.WindowsInstallerXml.Bootstrapper.BootstrapperApplication BootstrapperApplication
        {
            get { return _BootstrapperApplication; }
            private set { _BootstrapperApplication = value; }
        }

        public ExitCode FinalResult
        {
            get { return m_finalResult; }
            set { m_finalResult = value; }
        }

        /// <summary>
        /// Reads the InstallFolder variable; null means the engine has no value under that name,
        /// not an empty path. The constructor seeds it from InstallKey.InstallDirectory.
        /// </summary>
        public string InstallDirectory
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_InstallDirectory)) 
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_InstallDirectory];
            }

            set {
                SetBurnVariable(m_BurnVar_InstallDirectory, value);
            }
        }

        public string SelectedInstance
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedInstance))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedInstance];
            }

            set
            {
                SetBurnVariable(m_BurnVar_SelectedInstance, value);
            }
        }

        public string SelectedFeatures
        {
            get {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedFeatures))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedFeatures];
            }

            set
            {
                SetBurnVariable(m_BurnVar_SelectedFeatures, value);
            }
        }

        public string CVDPort
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_CvdPort))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_CvdPort];
            }

            set
            {
                SetBurnVariable(m_BurnVar_CvdPort, value);
            }
        }

        public string ClientName
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_ClientName))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_ClientName];
            }

            set
            {
                SetBurnVariable(m_BurnVar_ClientName, value);
            }
        }

        public string HostName
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_HostName))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_HostName];
            }

            set
            {
                SetBurnVariable(m_BurnVar_HostName, value);
            }
        }
        
        public string SelectedOEMId
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedOEMId))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedOEMId];
            }

            set
            {
                SetBurnVariable(m_BurnVar_SelectedOEMId, value);
            }
        }
        /// <summary>
        /// Created lazily on first access and then reused, so all callers share one BurnVariable
        /// over the MsiNewInstance name; MsiNewInstance[3] addresses MsiNewInstance_3_ followed by
        /// the processor id.
        /// </summary>
        public BurnVariable MsiNewInstance
        {
            get
            {
                if (m_MsiNewInstance == null)
                    m_MsiNewInstance = new BurnVariable(this, m_BurnVar_MsiNewInstance);

                return m_MsiNewInstance;
            }
        }

        /// <summary>
        /// Same lazy create-once pattern as MsiNewInstance, over the Reinstall name.
        /// </summary>
        public BurnVariable Reinstall
        {
            get
            {
                if (m_Reinstall == null)
                    m_Reinstall = new BurnVariable(this, m_BurnVar_Reinstall);

                return m_Reinstall;
            }
        }

        public BurnVariable ReinstallMode
        {
            get
            {
                if (m_ReinstallMode == null)
                    m_ReinstallMode = new BurnVariable(this, m_BurnVar_ReinstallMode);

                return m_ReinstallMode;
            }
        }

        public BurnVariable MsiEnforceUpgradeCompRules
        {
            get
            {
                if (m_MsiEnforceUpgradeCompRules == null)
                    m_MsiEnforceUpgradeCompRules = new BurnVariable(this, m_BurnVar_MsiEnforceUpgradeCompRules);
                return m_MsiEnforceUpgradeCompRules;
            }
        }

        public string SelectedOEMProductName
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_SelectedOEMProduct))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_SelectedOEMProduct];
            }

            set
            {
                SetBurnVariable(m_BurnVar_SelectedOEMProduct, value);
            }
        }

        public string ClusterClient
        {
            get
            {
                if (!BootstrapperApplication.Engine.StringVariables.Contains(m_BurnVar_ClusterClient))
                    return null;
                return BootstrapperApplication.Engine.StringVariables[m_BurnVar_ClusterClient];
            }

            set
            {
                SetBurnVariable(m_BurnVar_ClusterClient, value);
            }
        }

        #region constructor
        /// <summary>
        /// Registers this model globally and clears the license-agreed flag, so a new model starts
        /// with the license not accepted.
        /// </summary>
        public InstallerModel(Microsoft.Tools.WindowsInstallerXml.Bootstrapper.BootstrapperApplication bootstrapperApplication)
        {
            // Must come first: setting InstallDirectory below goes through SetBurnVariable, which
            // uses this application's Engine.
            BootstrapperApplication = bootstrapperApplication;
            m_hwnd = IntPtr.Zero;
            Global.CurrentInstallerModel = this;

            Global.LicAgreed = false;

            this.InstallDirectory = InstallKey.InstallDirectory;
            // Writes the string variable jre1.7.0_17_required as yes, recorded in
            // Global.UserVariables like any other value set here.
            this.SetBurnVariable("jre1.7.0_17_required", "yes");
            m_SQLInstaller = new SQLInstaller();
        }

        /// <summary>
        /// Passes this model and the chosen OEM to the SQLInstaller; it relies on m_SQLInstaller
        /// having been created by the constructor.
        /// </summary>
        public void InitSqlInstaller(OEMWrapper OEM)
        {
            m_SQLInstaller.Init(this, OEM);
        }
        #endregion

        #region public API

        /// <summary>
        /// Asks the Burn engine to plan the given launch action, such as install or uninstall;
        /// planning results arrive through the engine's planning callbacks.
        /// </summary>
        public void PlanAction(Microsoft.Tools.WindowsInstallerXml.Bootstrapper.LaunchAction action)
        {
            BootstrapperApplication.Engine.Plan(action);
        }

        /// <summary>
        /// Executes what the engine planned after PlanAction, passing IntPtr.Zero as the parent
        /// window handle.
        /// </summary>
        public void ApplyAction()
        {
            BootstrapperApplication.Engine.Apply(System.IntPtr.Zero);
        }
        #endregion

        #region Burn variables

        /// <summary>
        /// Unlike the properties above, no Contains check is made, so a name the engine lacks is
        /// left to the engine's indexer instead of yielding null.
        /// </summary>
        public string GetBurnVariable(string variableName)
        {
            return BootstrapperApplication.Engine.StringVariables[variableName];
        }

        /// <summary>
        /// Each setter overload adds the name to Global.UserVariables before writing, so that
        /// collection receives every name written through this model, once per call.
        /// </summary>
        public void SetBurnVariable(string variableName, string value)
        {
            Global.UserVariables.Add(variableName);
            BootstrapperApplication.Engine.StringVariables[variableName] = value;
        }

        public System.Version GetVersionBurnVariable(string variableName)
        {
            return BootstrapperApplication.Engine.VersionVariables[variableName];
        }

        /// <summary>
        /// Same bookkeeping as the string overload, but the value goes into the engine's
        /// VersionVariables.
        /// </summary>
        public void SetBurnVariable(string variableName, System.Version value)
        {
            Global.UserVariables.Add(variableName);
            BootstrapperApplication.Engine.VersionVariables[variableName] = value;
        }

        /// <summary>
        /// Reads from NumericVariables, the store written by the long overload of SetBurnVariable.
        /// </summary>
        public long GetVersionLongVariable(string variableName)
        {
            return BootstrapperApplication.Engine.NumericVariables[variableName];
        }

        /// <summary>
        /// Numeric overload; int and long arguments resolve here and are stored in
        /// NumericVariables.
        /// </summary>
        public void SetBurnVariable(string variableName, long value)
        {
            Global.UserVariables.Add(variableName);
            BootstrapperApplication.Engine.NumericVariables[variableName] = value;
        }


        #endregion

        #region Fields

        /// <summary>
        /// Engine variable names used by the accessors above; a property and its constant must stay
        /// in step, since changing one string points the property at a different engine variable.
        /// </summary>
        const string m_BurnVar_InstallDirectory = "InstallFolder";
        const string m_BurnVar_SelectedFeatures = "SelectedFeatures";
        const string m_BurnVar_SelectedInstance = "SelectedInstance";
        const string m_BurnVar_LayoutDirectory = "WixBundleLayoutDirectory";
        const string m_BurnVar_CvdPort = "CVDPort";
        const string m_BurnVar_ClientName = "ClientName";
        const string m_BurnVar_SelectedOEMId = "CurrentOEMId";
        const string m_BurnVar_MsiNewInstance = "MsiNewInstance";
        const string m_BurnVar_Reinstall = "Reinstall";
        const string m_BurnVar_ReinstallMode = "ReinstallMode";
        const string m_BurnVar_MsiEnforceUpgradeCompRules = "MsiEnforceUpgradeCompRules";
        const string m_BurnVar_WixBundleVersion = "Wix_BundleVersion";
        const string m_BurnVar_WixBundleProviderKey = "Wix_BundleProviderKey";
        const string m_BurnVar_SelectedOEMProduct = "CurrentOEMProduct";
        const string m_BurnVar_HostName = "HostName";
        const string m_BurnVar_ClusterClient = "ClusterClient";

        private IntPtr m_hwnd;
        private SQLInstaller m_SQLInstaller;
        private BurnVariable m_MsiNewInstance = null;
        private BurnVariable m_Reinstall = null;
        private BurnVariable m_ReinstallMode = null;
        private BurnVariable m_MsiEnforceUpgradeCompRules = null;

        private Microsoft.Tools.WindowsInstallerXml.Bootstrapper.BootstrapperApplication _BootstrapperApplication;
        private ExitCode m_finalResult;

        #endregion
    }
}
