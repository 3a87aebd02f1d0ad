namespace InstallerBA.ViewModels
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using Models;
    using Classes;
    using InstallCommon.Features;
    using InstallCommon;
    using InstallCommon.ViewModels;

    /// <summary>
    ///Clean Up the errored installation folder, registry, services, then start over.
    /// </summary>
    class CleanUpAndStartOverViewModel : TaskStatusViewModel
    {
        const string step_DoShutdownSteps = "DoShutdownSteps";
        const string step_DoLocalDeconfiguration = "DoLocalDeconfiguration";
        const string step_RemoveUpdates = "RemoveUpdates";
        const string step_CleanBundle = "CleanBundle";
        const string step_CleanPartiallyInstalledMSIs = "CleanPartiallyInstalledMSIs";
        const string step_StartServicesIfNeeded = "StartServicesIfNeeded";
        const string step_CleanInstallationDirectory = "CleanInstallationDirectory";
        const string step_DeleteInstallCheckpoint = "DeleteInstallCheckpoint";

        List<Feature> m_SelectedFeatures;
        List<string> m_SelectedPkgIds;
        bool m_rebootrequired;

        public CleanUpAndStartOverViewModel(BaseModel model)            
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_DialogTitle;
            StatusMessage = InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_StatusMessage;
            m_SelectedFeatures = new List<Feature>();
            m_SelectedPkgIds = new List<string>(); ;
            m_rebootrequired = false;
        }

        //Only do it when this is executed in bootstrap mode.
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (Global.IsCleanup)
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// The do/while(false) loop lets any failing step break out with e.Cancel set, while the
        /// command-line save after it still always runs.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {           
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(nameof(CleanUpAndStartOverViewModel));
            try
            {
                do
                {
                    InstallLogger.SetInstanceLog(true);
                    // if downloading or downloader's only installing third party packages OR create OEM DVD, then no installed packages to cleanup.
                    if (InstallKey.bDownloadPackages || InstallKey.InstallThirdPartiesOnly || InstallKey.CreateCustomDVD || InstallKey.InstallType == InstallTypeEnum.WebConsoleOnly)
                    {
                        CommonUtils.Log("No package is installed, only clean up the install registry keys");
                        InstallKey.ClearLeftOverInstallerRegistry();
                        break;
                    }

                    String[] selectedPkgs = null;                
                    selectedPkgs = Regkey.InstallSelectedFeatures.GetValueNameList();
                    if ((selectedPkgs == null) || (selectedPkgs.Length <= 0))
                    {
                        CommonUtils.Log("Could not get selected packages from registry. Nothing to clean up.");
                    }
                    else
                    {
                        //Only need to cleanup package in the selected pkgs list since errored installation can only involve selected packages list. -Special Note: ICore must be there to cleanup explorer plugin, because ICore may not be the one with error
                        InstallCommon.Features.WindowsFileSystemiDataAgentCore.CleanupExplorerPlugin();
                        foreach (string pkgName in selectedPkgs)
                        {
                            if (pkgName == "TotalPlatforms")
                            {
                                continue; // skip TotalPlatforms
                            }
                            
                            try
                            {
                                // Only packages whose instance registry state is exactly
                                // "Installed" are collected. A lookup failure or an unknown
                                // package id skips that package instead of failing the cleanup.
                                long pkgId = Regkey.InstallSelectedFeatures.GetLongData(pkgName.ToString());
                                if (Regkey.InstanceInstalledPackages.IsKeyExist(pkgId.ToString()) &&
                                    (Regkey.InstanceInstalledPackages.GetStringData("sInstallState", pkgId.ToString()) == "Installed"))
                                {
                                    m_SelectedFeatures.Add(Feature.AvailableFeatures[(PackageId)pkgId]);

                                    //Some packages do not map to a msi, so for instance Instance001, Base-Java, Microsoft- will be not included in the pkgId list
                                    m_SelectedPkgIds.Add(pkgId.ToString());
                                }
                            }
                            catch(Exception ex)
                            {
                                CommonUtils.debug("Could not get installed state of package: {0}, with error: {1}", pkgName, ex.Message);
                            }
                        }   
                        
                        if(m_SelectedFeatures.Count == 0)
                        {
                            CommonUtils.Log("Selected packages count is 0. Nothing to clean up.");
                        }
                        else
                        {
                            //Ensure that all services are stopped. Stop services will also ensure various cvd files are also stopped.
                            if (false == StopAllGalaxyService())
                            {
                                e.Cancel = true;
                                break;
                            }
                            CommonUtils.Log("Stopped all {0} services.", OEM.OEMProductName);

                            //Execute shutdown steps.
                            if (!checkpoint[step_DoShutdownSteps])
                            {
                                if (!DoShutDownSteps())
                                {
                                    e.Cancel = true;
                                    break;
                                }
                            }
                            checkpoint[step_DoShutdownSteps] = true;

                            //Local deconfiguration like, cleanup registry, etc
                            if (!checkpoint[step_DoLocalDeconfiguration])
                            {
                                if (!this.DoLocalDeconfiguration())
                                {
                                    e.Cancel = true;
                                    break;
                                }
                            }
                            checkpoint[step_DoLocalDeconfiguration] = true;

                            //Remove Updates
                            if (!checkpoint[step_RemoveUpdates])
                            {
                                // The return value is ignored; RemoveUpdates always reports true.
                                RemoveUpdates();
                            }
                            checkpoint[step_RemoveUpdates] = true;

                            //Clean up previous sotware - the one launching current setup.exe
                            if(!checkpoint[step_CleanBundle])
                            {
                                if (!CleanBundle())
                                {
                                    e.Cancel = true;
                                    break;
                                }
                            }
                            checkpoint[step_CleanBundle] = true;

                            //Remove partially installed feautres from the same download directory
                            if (!checkpoint[step_CleanPartiallyInstalledMSIs])
                            {
                                if (!CleanPartiallyInstalledMSIs())
                                {
                                    e.Cancel = true;
                                    break;
                                }
                            }
                            checkpoint[step_CleanPartiallyInstalledMSIs] = true;
                        }                    
                    }

                    // Runs even when no packages were selected, as long as the earlier steps did
                    // not break out.
                    if(!checkpoint[step_CleanInstallationDirectory])
                    {
                        if (!CleanInstallationDirectory())
                        {
                            e.Cancel = true;
                            break;
                        }
                    }
                    checkpoint[step_CleanInstallationDirectory] = true;

                    //Start all galaxy services.
                    //  need to do it here to change the state of MachineState to "Idle" otherwise other steps might fail
                    // like GRProgram.Remove
                    if (!checkpoint[step_StartServicesIfNeeded])
                    {
                        StartServicesIfNeeded();
                    }
                    checkpoint[step_StartServicesIfNeeded] = true;

                    //Always delete the install.checkpoint, MUST be before CreateInstance and after "copying files"
                    if (!DeleteInstallCheckpoint())
                    {
                        e.Cancel = true;
                        break;
                    }
                } while (false);
            }
            catch (Exception error)
            {
                CommonUtils.LogError("Exception while cleaning install: " +  error.ToString());
                e.Cancel = true;
            }

            // Called whether the work succeeded, was cancelled or threw.
            InstallCommon.BaseViewModel.navigation.SaveCommandLineArgsToRegistry();
            if (!e.Cancel)                
            {
                BackgroundWorkExitCode = TaskExitCode.Success;                
			}
        }        

        #region TaskStatus related       
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Error;
                StatusMessage = InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_FatalError + " " + e.Error.Message;                
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                // A cancel is reported as a reboot when an MSI uninstall asked for one, because
                // CleanPartiallyInstalledMSIs returns false in that case.
                if (m_rebootrequired)
                {
                    BackgroundWorkExitCode = TaskExitCode.Reboot;
                    StatusMessage = InstallCommon.Resources.InstallLocale.RebootRequired;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Cancel;                    
                    StatusMessage = InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_Error;
                }
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs args = new DoWorkEventArgs(null);
                args.Cancel = false;
                // Runs the work synchronously. An exception is logged and the method still returns
                // true, while a cancel returns false.
                this.Background_DoWork(null, args);

                return (args.Cancel == false);     //It fails currently, but continue silent install anyway       
            }
            catch (Exception error)
            {
                InstallCommon.CommonUtils.Log("Failed to clean up previous install with exception: {0}", error.Message);
            }

            return true;
        }
        #endregion TaskStatus related

        /// <summary>
        /// Never fails: a per-feature deconfiguration failure is only logged, and the two
        /// environment cleanups have their own checkpoint flags.
        /// </summary>
        bool DoLocalDeconfiguration()
        {
            // deconfig base path from system env (PATH)
            if(!Feature.checkPointCommon["DeconfigBasePathFromSystemEnvPATH"])
            {
                CVlibs.DeconfigBasePathFromSystemEnvPATH();
                Feature.checkPointCommon["DeconfigBasePathFromSystemEnvPATH"] = true;
            }
            // deconfig  CV_INSTANCEnnn from system env
            if (!Feature.checkPointCommon["DeconfigCvInstanceEnvVariable"])
            {
                CVlibs.DeconfigCvInstanceEnvVariable();
                Feature.checkPointCommon["DeconfigCvInstanceEnvVariable"] = true;
            }

            // deconfiguration selected to-be-installed features
            foreach (Feature feature in m_SelectedFeatures)
            {
                this.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_RemoveConfig, feature.Name);
                CommonUtils.Log("Remove local configurations for {0}.", feature.Name);
                if (false == feature.DoLocalDeConfig(this))
                {
                    CommonUtils.LogError("Failed to do DoLocalDeConfig for {0}. Ignore failure for clean up mode.", feature.Name);
                }
            }
            return true;
        }

        protected virtual bool StopAllGalaxyService()
        {
            return ServiceUtils.StopAllGalaxyService(InstallKey.InstallInstance, InstallKey.GalaxyMachineName, this);
        }

        protected virtual bool DoShutDownSteps()
        {
            foreach (Feature feature in m_SelectedFeatures)
            {
                this.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_ShutdownProcess, feature.Name);
                if (false == feature.DoShutdownSteps(this))
                {
                    CommonUtils.Log("Could not perform shutdown steps for: {0}. Ignore failure for clean up mode.", feature.Name);
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a space-separated id list with a trailing space, e.g. "3 12 ". With no ids it
        /// passes an empty string.
        /// </summary>
        bool RemoveUpdates()
        {
            string pkgIds = "";
            foreach (string pkg in m_SelectedPkgIds)
            {
                pkgIds = pkgIds + pkg + " ";
            }

            Updates.RemoveUpdates(pkgIds);
            return true;
        }

        /// <summary>
        /// Cleaning up partially installed features from the same install directory
        /// </summary>
        /// <returns></returns>
        bool CleanPartiallyInstalledMSIs()
        {
            // Collects only packages that map to a known feature and were selected, then
            // uninstalls each by product code. A missing code or "0" is skipped.
            string[] pkgIds = Regkey.InstanceInstalledPackages.GetSubkeyList();
            List<string[]> partiallyInstalledMSI = new List<string[]>();

            CommonUtils.Log("Cleaning up partially installed MSIs.");
            //Gather exisiting features attributes
            foreach (string pkg in pkgIds)
            {
                string pkgId = pkg;

                Feature feature = null;
                try
                {
                    int nPackageId = Convert.ToInt32(pkgId);
                    feature = Feature.AvailableFeatures[(PackageId)nPackageId];
                }
                catch (Exception ex)
                {
                    CommonUtils.debug("Could not map package id: {0} with any available package list, error: {1}", pkgId, ex.Message);
                    continue;
                }

                if (!m_SelectedFeatures.Contains(feature))
                    continue;

                string productCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", pkg);
                string packageName = Regkey.InstanceInstalledPackages.GetStringData("Pkgname", pkg);

                string[] others = new string[] { pkgId, packageName, productCodeGUID };
                partiallyInstalledMSI.Add(others);
            }

            //Clean up
            m_rebootrequired = false;
            foreach (string[] info in partiallyInstalledMSI)
            {
                string pkgId = info[0];
                string packageName = info[1];
                string productCodeGUID = info[2];

                if (string.IsNullOrWhiteSpace(productCodeGUID) || productCodeGUID == "0")
                {
                    CommonUtils.LogWarning("ProductCodeGUID does not exist for {0}.", pkgId);
                    continue;
                }

                this.StatusMessage = string.Format(InstallCommon.Resources.InstallLocale.CleanUpAndStartOver_CleanFolders, packageName);
                CommonUtils.Log("Clean up partially installed package {0}.", packageName);
                int exitCode = CommonUtils.UnInstallProduct(productCodeGUID);
                // A reboot-required result is recorded and the loop carries on. Unknown product
                // counts as already removed. Any other nonzero code stops at once with false.
                if (exitCode == Convert.ToInt32(MSIEXITCODE.ERROR_SUCCESS_REBOOT_REQUIRED))
                {
                    m_rebootrequired = true;
                    CommonUtils.Log("Reboot is required for {0}.", packageName);
                    CommonUtils.SetRebootAndResumeRequiredFlag(string.Format("MSI cleanup of: [{0}]", packageName));
                }
                else if (0 != exitCode && (int)MSIEXITCODE.ERROR_UNKNOWN_PRODUCT != exitCode)
                {
                    CommonUtils.LogError("Failed to uninstall {0}.", packageName);
                    return false;
                }

                CommonUtils.Log("{0} is uninstalled.", packageName);
            }

            CommonUtils.Log("Cleaned up all partially installed MSIs.");
            // Returning false here makes DoWork cancel and sets the app exit code to Reboot. The
            // checkpoint flag stays unset, so the step reruns after the reboot.
            if (m_rebootrequired)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.Reboot;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Delete install checkpoint registry 
        /// </summary>
        protected virtual bool DeleteInstallCheckpoint()
        {
            try
            {
                // The instance key is deleted even when cleanUpAndStartOverMode is off. Exceptions
                // are only logged, so this never fails.
                if(InstallKey.IsCreateNewInstance)
                {
                    Regkey.CurrentInstance.DeleteKey();
                    CommonUtils.Log("Removed Instance registry section.");
                }

                // CleanupAndStartOver mode is set only at bootstrap when builtin upgrade isn't available
                // Only then we need to delete the whole install registry; other CleanUpAndStart step like for JM CloudInstall will only partially update sections of install registry
                if (InstallKey.cleanUpAndStartOverMode == false)
                {
                    CommonUtils.debug("Skip deleting checkpoint registry at this point since cleanUpAndStartOverMode is not set.");
                    return true;
                }
                InstallKey.ClearLeftOverInstallerRegistry();                
            }
            catch (Exception error)
            {
                CommonUtils.LogWarning("Could not remove install checkpoint with error: {0}. Ignoring the error.", error.Message);
            }

            return true;
        }

        bool CleanInstallationDirectory()
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skip cleaning up installation folder for upgrade.");
                return true;
            }

            //Skip cleaning the iDA install folder or CommonApplication on which other packages might be relying on.
            if(!InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip cleaning up installation folder as other packages are installed.");
                return true;
            }
            FolderUtil cleaner = new FolderUtil(InstallKey.InstallDirectory, "CopyFolderProgress");
            // The comparison is case-insensitive substring matching. When the source folder sits
            // under the install folder, it and the push-install folder are kept.
            if(!string.IsNullOrWhiteSpace(InstallKey.SourceDir) && !string.IsNullOrWhiteSpace(InstallKey.InstallDirectory))
            {
                string sourcedir = InstallKey.SourceDir.ToLower();
                string installdir = InstallKey.InstallDirectory.ToLower();
                if (sourcedir.Contains(installdir))
                {
                    CommonUtils.debug("Skipping removal of Source directory as it is present inside the install directory");
                    cleaner.AddSkipping(InstallKey.SourceDir);
                    cleaner.AddSkipping(Target.dPushInstall);
                }                
            }
            
            CommonUtils.debug("Removing directory [{0}] ...", InstallKey.InstallDirectory);
            if (false == cleaner.Clean(true))
            {
                ShowMessage(string.Format(InstallCommon.Resources.InstallLocale.SomeFilesNotDeleted_RemoveManually, InstallKey.InstallDirectory), MessageWinResult.OK, MessageWinResult.OK);
            }
            // A failed delete only shows a message; the step still succeeds.
            return true; //Ingore the deletion failure
        }

        bool CleanBundle()
        {
            //Only need to cleanup previous bundle when installing new software.
            // Dont' remove previous bundle even if client is running Noupgrade (inplace upgrade / upgrade on top)
            if (!InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip cleaning old software as it is not fresh install.");
                return true;
            }
            // do not remove previous bundle registry if user is trying to run create OEMDVD after the first attempt,
            // as second attempt will use previously installed bundles to extract relay agent and do other operations
            // also don't cleanup the previous bundle if user is trying to run InstallAll after the first attempt, as next step is reinstalling all the packages
            // skip only when same bundle is used, When different bundle(different binaries) is used then allow cleaning up the older bundle to continue installation
            if (InstallKey.cleanUpAndStartOverMode == true && !InstallKey.IsPlayMode && 
                String.Compare(InstallKey.WixBundleProviderKey, GalaxyKeyValue.BundleProviderKey.Value, true) == 0)
            {
                CommonUtils.Log("Skip removing Add/Remove program entry as cleanup and install are performed using the same bundle");
                return true;
            }

            return CVlibs.CleanOldBundle();
        }

        /// <summary>
        /// Start galaxy services if they don't exist or install mode is fresh install
        /// </summary>
        protected virtual bool StartServicesIfNeeded()
        {
            // Start services before fresh install not needed
            if(InstallKey.IsCreateNewInstance)
            {
                CommonUtils.Log("Skip starting services as they don't exist.");
                return true;
            }

            CommonUtils.Log("Try to start galaxy services.");
            if (false == ServiceUtils.StartAllGalaxyService(InstallKey.InstallInstance, ".", null))
            {
                CommonUtils.Log("Failed to start galaxy services.");
                return false;
            }
            
            return true;
        }
    }
}
