/*
 * Drives the uninstall option step, where the user chooses between removing the whole instance and
 * removing selected packages. Both choices live in the one shared flag InstallKey.IsUninstallAll,
 * so UninstallInstance and SelectPackage are always opposite views of it. Registry checks switch
 * the shared Regkey to the uninstaller key model, compare the recorded instance with the current
 * one, then switch back to the installer model. SavePartiallyInstalledPackages runs on Next and in
 * silent mode, flagging packages left from an interrupted install as partially installed.
 */
using System;

using System.Windows;
using System.IO;
using System.ComponentModel;
using System.Windows.Input;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;


namespace LorviTor.ViewModels
{
    public class UninstallOptionViewModel : UnInstallBaseViewModel
    {
        public UninstallOptionViewModel()
            : base("LorviTor.Views.UninstallOptionView", false)
        {
            DialogTitle = string.Format(InstallLocale.UninstallOption_DialogTitle, OEM.OEMProductName);

            // Back is hidden when InstallKey reports a single instance; it stays visible
            // otherwise.
            if (InstallKey.IsSingleInstance)
            {
                ShowBackButton = Visibility.Hidden;
            }

            // Move Uninstall Log file to Simpana Common Path
            UninstallLogger.MoveUninstallLogToSimpanaPath();
        }

        /// <summary>
        /// Reads straight from InstallKey.IsUninstallAll. Assigning false is ignored, so only
        /// setting SelectPackage to true clears the flag.
        /// </summary>
        public bool UninstallInstance
        {
            get
            {
                return InstallKey.IsUninstallAll;
            }
            set
            {
                if (value == true)
                {
                    InstallKey.IsUninstallAll = value;
                    RaisePropertyChanged("UninstallInstance");
                }
            }
        }

        public string UninstallOption_Repair
        {
            get
            {
                return string.Format(InstallLocale.RepairOption, OEM.OEMProductName);
            }
        }

        public string UninstallOption_Remove
        {
            get
            {
                return string.Format(InstallLocale.UninstallOption, OEM.OEMProductName);
            }
        }

        /// <summary>
        /// Hidden when a newly created instance was left unfinished; the registry is queried again
        /// on each read.
        /// </summary>
        public Visibility ShowSelectionOfPackages
        {
            get
            {
                if (CheckIfAnyNewUnfinishedInstance())
                {
                    return Visibility.Hidden;
                }
                else
                    return Visibility.Visible;
            }
        }

        /// <summary>
        /// Visible when the recorded unfinished install belongs to the current instance, whether
        /// newly created or not.
        /// </summary>
        public Visibility ShowUnfinishedPackagesMessage
        {
            get
            {
                if (CheckIfAnyUnfinishedInstance())
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }



        /// <summary>
        /// Inverse of IsUninstallAll; setting true stores false in the flag, and setting false does
        /// nothing.
        /// </summary>
        public bool SelectPackage
        {
            get
            {
                return !InstallKey.IsUninstallAll;
            }
            set
            {
                if (value == true)
                {
                    InstallKey.IsUninstallAll = !value;
                    RaisePropertyChanged("SelectPackage");
                }
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);


        }

        /// <summary>
        /// With no dialog, the command-line package list decides: an empty or whitespace-only list
        /// such as "" or "  " means uninstall everything, and any other text means only the listed
        /// packages.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // Check if package list is empty
            if (string.IsNullOrWhiteSpace(BaseViewModel.navigation.CommandArgus.PackageList))
            {
                InstallKey.IsUninstallAll = true;
            }
            else
            {
                InstallKey.IsUninstallAll = false;
            }

            SavePartiallyInstalledPackages();

            return true;
        }

        /// <summary>
        /// True only if InstallKey.IsCreateNewInstance is set, the uninstaller's selected-features
        /// key exists and the recorded InstallInstance equals the current one; InstallData is read
        /// only when the earlier terms pass.
        /// </summary>
        private bool CheckIfAnyNewUnfinishedInstance()
        {
            Regkey.SetInstallerModel( InstallerKeyModel.Uninstaller );
            bool isUnfinished = InstallKey.IsCreateNewInstance && Regkey.InstallSelectedFeatures.IsKeyExist("","","") && 
                Regkey.InstallData.GetStringData("InstallInstance", "", "", "", "") == InstallKey.InstallInstance;
            if (isUnfinished)
            {
                CommonUtils.Log("Fresh Unfinished Instance Detected .... ");
            }
            // Restoring the installer model matters because Regkey is shared, and later reads
            // would otherwise hit uninstaller keys.
            Regkey.SetInstallerModel( InstallerKeyModel.Installer );
            return isUnfinished;
        }

        /// <summary>
        /// Same test as CheckIfAnyNewUnfinishedInstance without the IsCreateNewInstance term.
        /// </summary>
        private bool CheckIfAnyUnfinishedInstance()
        {
            Regkey.SetInstallerModel( InstallerKeyModel.Uninstaller );
            bool isUnfinished = Regkey.InstallSelectedFeatures.IsKeyExist("", "", "") && 
                Regkey.InstallData.GetStringData("InstallInstance", "", "", "", "") == InstallKey.InstallInstance;
            if (isUnfinished)
            {
                CommonUtils.Log("Unfinished Instance Detected .... ");
            }
            Regkey.SetInstallerModel( InstallerKeyModel.Installer );
            return isUnfinished;
        }

        /// <summary>
        /// Acts only when Regkey.Galaxy reports an "Installer" key, the uninstaller's InstallData
        /// exists and its InstallInstance matches the current instance.
        /// </summary>
        private void SavePartiallyInstalledPackages()
        {
            try
            {
                if (Regkey.Galaxy.IsKeyExist("Installer", "", ""))
                {
                    Regkey.SetInstallerModel( InstallerKeyModel.Uninstaller );
                    if (Regkey.InstallData.IsKeyExist("", "", ""))
                    {
                        if (Regkey.InstallData.GetStringData("InstallInstance", "", "", "", "") == InstallKey.InstallInstance)
                        {
                            string[] readNames = null;
                            if (Regkey.InstallSelectedFeatures.IsKeyExist("", "", ""))
                            {
                                CommonUtils.Log("Partial Installation detected on Instance: " + Regkey.InstallData.GetStringData("InstallInstance", "", "", "", ""));
                                // Each value name under InstallSelectedFeatures is treated as a
                                // package entry whose long value is a PackageId.
                                readNames = Regkey.InstallSelectedFeatures.GetValueNameList("", "", "", true);
                                foreach (string name in readNames)
                                {
                                    if (name == "TotalPlatforms")
                                    {
                                        continue;
                                    }

                                    try
                                    {
                                        long Value = Regkey.InstallSelectedFeatures.GetLongData((name).ToString(), "", 0, "", "");
                                        // Example: a value of 5 is cast to PackageId and looked
                                        // up; if the read or lookup throws, the error is logged
                                        // and the loop goes on to the next name.
                                        Feature f = Feature.AvailableFeatures[(PackageId)Value];
                                        f.IsPartiallyInstalled = true;
                                        f.IsInstalled = false;
                                        CommonUtils.Log("Found Partially Installed Package: " + f.DisplayName);
                                    }
                                    catch (Exception e)
                                    {
                                        CommonUtils.debug("Could not get Partially installed state of package: {0}, with error: {1}", name, e.Message);
                                        // Not a big enough error to throw. can continue with rest of the install
                                    } // end try/catch
                                } // end foreach name
                            }
                            // If InstallData records bCreateNewInstance as true, the
                            // UninstallFeatureSelection step is marked Complete, which the log
                            // line describes as skipping that view.
                            if (Regkey.InstallData.GetBoolData("bCreateNewInstance", "", false, "", "") == true)
                            {
                                CommonUtils.Log("Partially installed packages found on the Fresh Instance. UninstallFeatureSelection view is skipped.");
                                BaseViewModel.navigation.SetStepStatus("UninstallFeatureSelection", State.Complete);
                            }
                        }
                    }
                    Regkey.SetInstallerModel( InstallerKeyModel.Installer );
                } // endif Galaxy installer Key exists
            }
            catch (Exception)
            {
                CommonUtils.Log("Found an Exception");
            }
        }

        /// <summary>
        /// Clears both flags on every feature before going back, so state from this pass does not
        /// carry over.
        /// </summary>
        protected override void BackButtonClick()
        {
            // De-Select All features as 
            // User may have already selected
            // few features on Uninstall All Selection
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                f.IsPartiallyInstalled = false;
                f.IsInstalled = false;
            }

            base.BackButtonClick();
        }

        protected override void NextButtonClick()
        {
            // Logs the chosen option; since both properties derive from one flag, exactly one
            // branch runs.
            if( UninstallInstance == true )
                CommonUtils.LogDialogInput( DialogTitle, "Uninstall all packages in the instance");
            else if( SelectPackage == true )
                CommonUtils.LogDialogInput( DialogTitle, "Uninstall only selected packages");        
            
            // Runs before base.NextButtonClick so feature flags and the feature selection step
            // status are set before navigation proceeds.
            SavePartiallyInstalledPackages();
            base.NextButtonClick();
        }
    }
}
