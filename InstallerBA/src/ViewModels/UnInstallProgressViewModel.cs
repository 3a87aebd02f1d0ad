/*
 * Drives the uninstall and repair progress screen from the bootstrapper engine's event chain.
 * Loading the view, or ExecuteSilentInstall in silent mode, starts detection. DetectComplete then
 * either reinstalls the bundle's instance and stops (repair), or removes that instance's MSI
 * packages and plans a bundle uninstall. PlanComplete starts apply, and ApplyComplete settles the
 * exit code and leaves the screen. Failing steps write GeneralError to the shared navigation exit
 * code, and this class never clears it afterwards. In silent mode the handlers release an
 * AutoResetEvent that ExecuteSilentInstall blocks on, and the result is read from the exit code
 * after the wait.
 */
using System;
using System.Threading;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using InstallCommon.Resources;
using InstallerBA.Classes;
using InstallerBA.Models;
using InstallCommon;

namespace InstallerBA.ViewModels
{
    class UnInstallProgressViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Handlers are subscribed once here, but the Detect call that triggers them runs later,
        /// from OnViewLoaded or ExecuteSilentInstall. Back and Next are hidden because the screen
        /// leaves on its own through GoNext or NextButtonClick.
        /// </summary>
        public UnInstallProgressViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.UnInstallProgressView", false)
        {
            if (Global.Mode == InstallerMode.Repair)
                this.DialogTitle = InstallLocale.RepairProgress_DialogTitle;
            else
                this.DialogTitle = InstallLocale.UninstallProgress_DialogTitle;
            this.ShowBackButton = System.Windows.Visibility.Hidden;
            this.ShowNextButton = System.Windows.Visibility.Hidden;
            Utils.LogUserVariables();
            WireUpEventHandlers(m_InstallerModel);
        }

        /// <summary>
        /// Starts the interactive event chain only once the view exists, so the bound progress
        /// properties have a target when the handlers update them.
        /// </summary>
        protected override bool OnViewLoaded()
        {
            m_InstallerModel.BootstrapperApplication.Engine.Detect();
            base.OnViewLoaded();
            return true;
        }


        #region Properties
        private string m_UnInstallText = "Uninstalling packages...";
        /// <summary>
        /// Bound status text: DetectComplete sets it to the instance being handled, and
        /// ExecutePackageBegin overwrites it with each package id.
        /// </summary>
        public string UninstallText
        {
            get { return m_UnInstallText; }
            set
            {
                m_UnInstallText = value;
                RaisePropertyChanged(() => UninstallText);
            }
        }

        private int m_UnInstallProgress = 0;
        /// <summary>
        /// Set only from ExecuteProgress; the overall figure carried by the Progress event is only
        /// logged.
        /// </summary>
        public int UnInstallProgress
        {
            get { return m_UnInstallProgress; }
            set
            {
                m_UnInstallProgress = value;
                RaisePropertyChanged(() => UnInstallProgress);
            }
        }

        private string m_Message = "";
        public string Message
        {
            get { return m_Message; }
            set
            {
                m_Message = value;
                RaisePropertyChanged(() => Message);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Must run before the first Detect call, or DetectComplete would fire with no handler and
        /// nothing would plan, apply or leave the screen.
        /// </summary>
        private void WireUpEventHandlers(InstallerModel model)
        {
            model.BootstrapperApplication.DetectComplete += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.DetectCompleteEventArgs>(DetectComplete);
            model.BootstrapperApplication.DetectPackageComplete += new EventHandler<DetectPackageCompleteEventArgs>(DetectPackageComplete);
            model.BootstrapperApplication.DetectRelatedBundle += new EventHandler<DetectRelatedBundleEventArgs>(DetectRelatedBundle);
            model.BootstrapperApplication.PlanPackageComplete += new EventHandler<PlanPackageCompleteEventArgs>(PlanPackageComplete);
            model.BootstrapperApplication.PlanComplete += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.PlanCompleteEventArgs>(PlanComplete);
            model.BootstrapperApplication.ApplyBegin += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ApplyBeginEventArgs>(ApplyBegin);
            model.BootstrapperApplication.ExecuteBegin += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecuteBeginEventArgs>(ExecuteBegin);
            model.BootstrapperApplication.ExecutePackageBegin += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecutePackageBeginEventArgs>(ExecutePackageBegin);
            model.BootstrapperApplication.ExecuteProgress += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecuteProgressEventArgs>(ExecuteProgress);
            model.BootstrapperApplication.ExecutePackageComplete += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecutePackageCompleteEventArgs>(ExecutePackageComplete);
            model.BootstrapperApplication.ApplyComplete += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ApplyCompleteEventArgs>(ApplyComplete);
            model.BootstrapperApplication.Progress += new EventHandler<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ProgressEventArgs>(Progress);
        }

        /// <summary>
        /// Ends the screen. In silent mode it releases the thread waiting in ExecuteSilentInstall,
        /// which is the only place m_autoEvent is created. Otherwise it jumps straight to the last
        /// view.
        /// </summary>
        private void GoNext()
        {
            if (BaseViewModel.navigation.SilentModel)
            {
                m_autoEvent.Set();
            }
            else
            {
                    GotoLastView();
            }
        }
        protected void DetectComplete(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.DetectCompleteEventArgs e)
        {
            CommonUtils.debug("Completed detection : {0}", e.Status);
            // A nonzero detect status stops the chain here: nothing is planned or applied, the exit
            // code is set to GeneralError and the screen moves on.
            if (e.Status == 0)
            {
                // Repair never plans or applies. It reinstalls the instance's packages through
                // Utils and calls GoNext, so ApplyComplete does not run and this path never sets
                // Success.
                if (Global.Mode == InstallerMode.Repair)
                {
                    string bundleName = Global.CurrentInstallerModel.GetBurnVariable("WixBundleName");
                    CommonUtils.Log("WixBundleName=" + bundleName);
                    string instanceType = "Instance";
                    // With no "Instance" in the bundle name, the code only logs; nothing is
                    // reinstalled and the exit code is left unchanged.
                    if (bundleName.LastIndexOf(instanceType) == -1)
                    {
                        CommonUtils.Log("Instance name is not set for this bundle: " + bundleName);
                        CommonUtils.Log("MSI packages cannot be reinstalled!");
                    }
                    else
                    {
                        // The instance id is the three characters after the last "Instance". For
                        // example, "ProductInstance002" has it at index 7, so Substring(15, 3)
                        // gives "002". Fewer than three trailing characters make Substring throw
                        // ArgumentOutOfRangeException.
                        string instStr = bundleName.Substring(bundleName.LastIndexOf(instanceType) + instanceType.Length, 3);
                        UninstallText = "Reinstalling all packages for " + instanceType + instStr;
                        if (Utils.ReinstallThisInstance(instStr))
                        {
                            CommonUtils.Log("Reinstalled " + bundleName);
                        }
                        else
                        {
                            CommonUtils.Log("Reinstallation of MSI pakcages failed!");
                            BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
                        }
                    }
                    GoNext();
                }
                else
                {
                    // Removing an old bundle, or running with Embedded display, skips the
                    // instance's MSI removal but still plans the bundle uninstall below.
                    if (InstallKey.IsRemoveOldBundle || m_InstallerModel.BootstrapperApplication.Command.Display == Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Display.Embedded) // we are doing uninstallation due to an upgrade
                    {
                        CommonUtils.Log("Skip Uninstalling MSIs as we are just removing old software.");
                    }
                    else
                    {
                        string bundleName = Global.CurrentInstallerModel.GetBurnVariable("WixBundleName");
                        CommonUtils.Log("WixBundleName=" + bundleName);
                        string instanceType = "Instance";
                        if (bundleName.LastIndexOf(instanceType) == -1)
                        {
                            CommonUtils.Log("Instance name is not set for this bundle: " + bundleName);
                            CommonUtils.Log("MSI packages cannot be uninstalled. Please uninstall them manually from Add/Remove programs");
                        }
                        else
                        {
                            // Same three-character extraction as the repair branch; a name without
                            // "Instance" only logs and leaves the MSIs in place.
                            string instStr = bundleName.Substring(bundleName.LastIndexOf(instanceType) + instanceType.Length, 3);
                            UninstallText = "Uninstalling all packages from " + instanceType + instStr;
                            if (Utils.UnInstallThisInstance(instStr))
                            {
                                CommonUtils.Log("Uninstalled " + bundleName);
                            }
                            else
                            {
                                CommonUtils.Log("Uninstallation of MSI packages failed!");
                                BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
                            }
                        }
                    }

                    // Planning runs even if the MSI removal failed or was skipped. A GeneralError
                    // set above survives, because ApplyComplete writes Success only when no error
                    // is recorded.
                    m_InstallerModel.PlanAction(LaunchAction.Uninstall);
                }
            }
            else
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
                GoNext();
            }
        }

        protected void DetectPackageComplete(object sender, DetectPackageCompleteEventArgs e)
        {
        }

        protected void DetectRelatedBundle(object sender, DetectRelatedBundleEventArgs e)
        {
            // Diagnostic only; related bundles do not change the plan here.
            CommonUtils.debug(string.Format("Realted bundle properties: {0}, {1}, {2}, {3}, {4}, {5}", e.BundleTag, e.Operation, e.ProductCode, e.RelationType, e.Result, e.Version.ToString()));
        }

        protected void PlanPackageComplete(object sender, PlanPackageCompleteEventArgs e)
        {
            // A failed package plan marks the run as failed but does not stop planning;
            // PlanComplete decides whether apply starts.
            if (e.Status != 0)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
            }
            else
            {
                Utils.AddPackageLog(e.PackageId);
            }
        }

        protected void PlanComplete(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.PlanCompleteEventArgs e)
        {
            CommonUtils.debug("PlanComplete is done. Status = " + e.Status.ToString());
            // A failed plan ends the screen without applying, so no package is removed by the
            // engine.
            if (e.Status != 0)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
                GoNext();
            }
            else
            {
                m_InstallerModel.ApplyAction();
            }
        }

        protected void ApplyBegin(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ApplyBeginEventArgs e)
        {
        }

        protected void ExecuteBegin(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecuteBeginEventArgs e)
        {
        }

        protected void ExecutePackageBegin(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecutePackageBeginEventArgs e)
        {
            UninstallText = string.Format("Uninstalling {0} ...", e.PackageId);
        }
        protected void ExecuteProgress(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecuteProgressEventArgs e)
        {
            UnInstallProgress = e.ProgressPercentage;
        }

        protected void ExecutePackageComplete(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ExecutePackageCompleteEventArgs e)
        {
            CommonUtils.debug("ExecutePackageComplete. PackageId = {0}, Status = {1} ", e.PackageId, e.Status.ToString());
            // SQL Server packages go to the SQLServer model before this handler can overwrite
            // e.Result, so that model sees the engine's own result.
            if (SQLInstaller.IsSQLServerPackage(e.PackageId))
            {
                m_InstallerModel.SQLServer.ExecutePackageComplete(sender, e);
            }

            if (e.Status != 0)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
                // Returning Error reports this package's failure back to the engine.
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Error;
            }
        }

        protected void ApplyComplete(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ApplyCompleteEventArgs e)
        {
            CommonUtils.debug("ApplyComplete ...  Status = " + e.Status.ToString());
            if (e.Status != 0)
            {
                CommonUtils.LogError("UnInstallation failed.");
                BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
            }
            else if (BaseViewModel.navigation.AppExitCode != ExitCode.GeneralError)
            {
                // Success is recorded only if no earlier step set GeneralError.
                BaseViewModel.navigation.AppExitCode = ExitCode.Success;
            }

            // Silent mode releases the waiter directly. Interactive uninstall jumps to the last
            // view, and other modes advance as if Next were clicked.
            if (BaseViewModel.navigation.SilentModel)
            {
                m_autoEvent.Set();
            }
            else
            {
                if (Global.Mode == InstallerMode.Uninstall)
                    GoNext();
                else
                    NextButtonClick();
            }
        }

        protected void Progress(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ProgressEventArgs e)
        {
            CommonUtils.debug("Progress:" + e.OverallPercentage.ToString() + ";" + e.ProgressPercentage.ToString());
        }

        #endregion

        #region Silent Install
        /// <summary>
        /// The event is created unset before Detect, so a Set from a handler that fires before
        /// WaitOne is kept until the wait consumes it. The method returns true only for Success,
        /// which this class assigns only in ApplyComplete; the repair path and a failed detect
        /// never reach it.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            m_autoEvent = new AutoResetEvent(false);
            m_InstallerModel.BootstrapperApplication.Engine.Detect();
            // Waits without a timeout until a handler sets the event.
            m_autoEvent.WaitOne();
            return (BaseViewModel.navigation.AppExitCode == ExitCode.Success);
        }
        #endregion


        /// <summary>
        /// Null unless ExecuteSilentInstall has run; only the silent paths of GoNext and
        /// ApplyComplete call Set on it.
        /// </summary>
        private AutoResetEvent m_autoEvent;
    }
}
