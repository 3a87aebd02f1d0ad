/*
 * Chooses the installed instance to uninstall and loads that instance's context into InstallKey
 * and Feature. InitializeInstances keeps only instances at major version 11 or later and hides
 * those installed by a different bundle whose cached setup still exists. The constructor
 * preselects the first instance. With none, it offers to remove the bundle named on the command
 * line and shows a message before exiting. With exactly one instance, ShowDialog selects it and
 * skips the page. SaveData is shared by Next, silent mode and the single-instance path. It fixes
 * the instance and its install directory, reloads per-feature install states, resets selections
 * and switches OEM properties.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace LorviTor.ViewModels
{
    public class UninstallInstanceSelectionViewModel : UnInstallBaseViewModel
    {
        List<string> m_AvailableInstances = new List<string>();

        #region Public properties
        public bool CreateNewInstance
        {
            get
            {
                return m_CreateNewInstance;
            }
            set
            {
                m_CreateNewInstance = value;
            }
        }
        public bool UseExistingInstance
        {
            get
            {
                return m_UseExistingInstance;
            }
            set
            {
                m_UseExistingInstance = value;
            }
        }
        public string SelectedInstance
        {
            get
            {
                return m_SelectedInstance;
            }
            set
            {
                m_SelectedInstance = value;
                OnPropertyChanged("SelectedInstance");
            }
        }
        public List<string> AvailableInstances
        {
            get
            {
                if (m_AvailableInstances == null)
                {
                    // Fallback used only if the list field is null.
                    m_AvailableInstances = new List<string>()
                    {
                        "empty",
                    };
                }
                return m_AvailableInstances;
            }
        }

        #endregion
        #region private members
        private bool m_CreateNewInstance = true;
        private bool m_UseExistingInstance = false;
        private string m_SelectedInstance = "";
        #endregion

        public UninstallInstanceSelectionViewModel()
            : base("LorviTor.Views.UninstallInstanceSelectionView", false)
        {
            DialogTitle = InstallLocale.Instance_DialogTitle;

            InitializeInstances();

            // The first collected instance is the default, which silent mode keeps unless the
            // command line names another.
            if (AvailableInstances.Count > 0)
                SelectedInstance = AvailableInstances.First();
            else
            {
                // check if an other bundle exists
                if (!string.IsNullOrWhiteSpace(InstallKey.WixBundleProviderKey))
                {
                    // Reached only when no eligible instance exists but a bundle key was passed,
                    // so the user can remove that bundle directly. Ok with a successful removal
                    // exits with Success, a failed removal with Fail.
                    MessageWinResult result = BaseViewModel.navigation.MainViewModel.ShowMessage(InstallLocale.Ask_UninstallBundleFromProgramsAndFeatures, MessageWinResult.OkCancel, MessageWinResult.Ok);
                    if (result == MessageWinResult.Ok)
                    {
                        bool removalSucceeded = CVlibs.UninstallBundle(InstallKey.WixBundleProviderKey);

                        if (removalSucceeded)
                        {
                            CommonUtils.Log("Successfully removed old software.");
                            BaseViewModel.navigation.ExitApplication(ExitCode.Success, 0);
                        }
                        else
                        {
                            CommonUtils.LogError("Failed to remove old software.");
                            BaseViewModel.navigation.ExitApplication(ExitCode.Fail, 0);
                        }
                    }
                }

                // Also reached when the user cancels the bundle removal or no bundle key was
                // given.
                BaseViewModel.navigation.MainViewModel.ShowMessage(InstallLocale.No_11_0InstanceInstalled, MessageWinResult.OkOnly, MessageWinResult.OkOnly);
                BaseViewModel.navigation.ExitApplication(ExitCode.RollBackNeeded, 0);
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // With exactly one instance there is nothing to choose, so it is applied at once and
            // the page is not shown. A failed SaveData exits with Fail.
            if (m_AvailableInstances.Count == 1)
            {
                SelectedInstance = AvailableInstances.First();
                if (!SaveData())
                {
                    BaseViewModel.navigation.ExitApplication(ExitCode.Fail, 0);
                }
                InstallKey.IsSingleInstance = true;
                SetState();
                return false;
            }

            // Records that a choice was offered, for later steps reading InstallKey.
            InstallKey.IsSingleInstance = false;
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Copies the OEM files and switches to the OEM properties of the selected instance.
        /// </summary>
        private void SetOEMProperties()
        {
            string tmpOEMFile = "";
            CopyOEMFiles(ref tmpOEMFile);

            InstallKey.OEMId = (long)GalaxyKeyValue.nCurrentOEMId;
            OEM.SwitchOEMProperties(InstallKey.OEMId);
        }
        /// <summary>
        /// Copies the original OEM folder to the current execution location. If the copy operation fails
        /// a warning is logged and the product continues.
        /// </summary>
        private void CopyOEMFiles(ref string filepath)
        {
            try
            {
                // Real source of the executable we're running.
                string currentExecutable = CommonUtils.GetCurrentExeFullPath();
                string dir = Directory.GetParent(currentExecutable).ToString();
                // The target OEM folder where the files will be copied off to.
                string targetDir = MiscPaths.dCurrentExecutionOEM;
                // Source OEM folder to be copied over.
                string realSourceDir = Target.dOEM;
                CommonUtils.CopyDirectory(realSourceDir, targetDir, true, true);
                // The path is set only after a successful copy; on failure the caller's value
                // stays unchanged.
                filepath = MiscPaths.fCurrExecOEMInfo;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not copy OEM folder, Error: {0}", ex.Message);
            }

            CommonUtils.Log("Copied OEM files.");
        }

        /// <summary>
        /// Collects the installed instances of version 11 or later
        /// </summary>
        private void InitializeInstances()
        {
            InstallKey.WixBundleProviderKey = BaseViewModel.navigation.CommandArgus.WixBundleProviderKey;
            string prop = InstallKey.WixBundleProviderKey;
            foreach (string item in GalaxyInstanceList.GetAvailableInstancesList())
            {
                Version version = CommonUtils.GetInstalledVersion(item);
                // Instances with an unreadable version or a major version below 11 are left out.
                if (version != null && version.Major >= 11)
                {
                    string existBundleProviderKey = CommonUtils.GetInstalledBundleProviderKey(item);
                    // An instance is hidden only when both bundle keys are known, they differ
                    // ignoring case, and Setup.exe still exists in the package cache folder named
                    // after the instance's key. Example: a command-line key K1 and an instance
                    // from K2 with its cached setup present gives a skipped instance; matching
                    // keys, a missing key or a removed cache keep it.
                    if (!string.IsNullOrWhiteSpace(prop) && !string.IsNullOrWhiteSpace(existBundleProviderKey))
                    {
                        // not the same bundle
                        if (string.Compare(prop, existBundleProviderKey, true) != 0)
                        {
                            string setupFile = string.Format(@"C:\ProgramData\Package Cache\{0}\Setup.exe", existBundleProviderKey);
                            if (File.Exists(setupFile))
                            {
                                // the other bundle is not removed yet
                                CommonUtils.Log("Don't show instance ({0}) in the list, as it was installed by other bundle", item);
                                continue;
                            }
                        }
                    }
                    m_AvailableInstances.Add(item);
                }
            }
        }

        private bool SaveData()
        {
            // Every path through this page sets uninstall-all, including the single-instance and
            // silent ones.
            InstallKey.IsUninstallAll = true;

            InstallKey.InstallInstance = m_SelectedInstance;

            InstallKey.InstallDirectory = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "");
            // Without a recorded install directory nothing can be removed, so the user is told and
            // the step fails.
            if (string.IsNullOrWhiteSpace(InstallKey.InstallDirectory))
            {
                ShowMessage(string.Format(InstallLocale.GetInstallFolderForInstance_Failed,InstallKey.InstallInstance), MessageWinResult.OkOnly, MessageWinResult.OkOnly);
                return false;
            }

            string prop = CommonUtils.GetInstalledBundleProviderKey(InstallKey.InstallInstance);
            // A mismatch between the instance's bundle key and the command-line key is only
            // logged; the step still succeeds.
            if (!string.IsNullOrWhiteSpace(prop) && !string.IsNullOrWhiteSpace(InstallKey.WixBundleProviderKey))
            {
                if (string.Compare(prop, InstallKey.WixBundleProviderKey, true) != 0)
                {
                    CommonUtils.LogError("Wix Bundle Provider Key in command line is inconsistent {0} :{1}.", prop, InstallKey.WixBundleProviderKey);
                }
            }
            SetState();
            // Selections are reset after the install states are reloaded, so later pages start
            // with nothing chosen.
            Feature.ResetSelectedFeatures();
            SetOEMProperties();
            return true;
        }
        /// <summary>
        /// Next button click
        /// </summary>
        protected override void NextButtonClick()
        {
            // On failure the wizard stays on this page.
            if (!SaveData())
            {
                return;
            }

            CommonUtils.LogDialogInput(base.DialogTitle, "Selected Instance: " + SelectedInstance);
            base.NextButtonClick();
        }

        #region INotifyPropertyChanged implementation
        void OnPropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        public override bool ExecuteSilentInstall()
        {
            // A blank name on the command line keeps the default instance chosen in the
            // constructor.
            if (!string.IsNullOrWhiteSpace(BaseViewModel.navigation.CommandArgus.InstanceName))
            {
                m_SelectedInstance = BaseViewModel.navigation.CommandArgus.InstanceName;
            }

            return SaveData();
        }
        /// <summary>
        /// For each available feature, IsInstalled is true only if the selected instance's
        /// sInstallState is exactly "Installed". IsInstalledOnAnyOtherInstance is true if any other
        /// listed instance has it installed. Example: a package installed on instance B but not on
        /// the selected A gets false and true. Only instances kept by InitializeInstances are
        /// checked.
        /// </summary>
        private void SetState()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                string state = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", feature.PackageID.ToString(), "", SelectedInstance, "");

                bool installedOnOtherInstance = false;
                foreach (string instance in AvailableInstances)
                {
                    if (instance == SelectedInstance)
                        continue;

                    string otherInstanceState = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", feature.PackageID.ToString(), "", instance, "");
                    if (otherInstanceState == "Installed")
                    {
                        installedOnOtherInstance = true;
                        break;
                    }
                }

                if (state == "Installed")
                {
                    feature.IsInstalled = true;
                }
                else
                {
                    feature.IsInstalled = false;
                }

                feature.IsInstalledOnAnyOtherInstance = installedOnOtherInstance;
            }

            // The reloaded states are written back so later steps read the same view of the
            // instance.
            Feature.StateToReg();
        }
    }

}
