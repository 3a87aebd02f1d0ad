/*
 * Drives the installer's progress screen by subscribing to the WiX Burn bootstrapper engine's
 * events and turning them into bindable progress, message and button-visibility properties.
 * StartInstall wires the handlers and starts detection. A successful DetectComplete plans an
 * install and a successful PlanComplete applies it, while the cache and execute handlers report
 * each package. A failed plan, a cancel or a download failure ends in InvokeFinishInstall. In
 * bootstrap mode the cache and source-resolution handlers download package binaries first, and a
 * download failure fills DownloadFailure and m_ErrorMessage so the finish step can show a Try
 * Again button instead of navigating. IsCancelClicked is read by most handlers, which answer the
 * engine with Result.Cancel once it is set.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallerBA.Classes;
using InstallerBA.Models;
using InstallerBA.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace InstallerBA.ViewModels
{
    public class InstallProgressViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Thread that last entered CachePackageBegin. StopCachePackageThread aborts it if it is
        /// still alive, which is how cancel and package failures end a running download.
        /// </summary>
        protected Thread m_CachePackageThead;
        /// <summary>
        /// Latest overall execute percentage from ExecuteProgress; InstallProgress averages it with
        /// m_DownloadProgress.
        /// </summary>
        protected int m_InstallProgress = 0;
        /// <summary>
        /// Latest overall acquire percentage from CacheAcquireProgress, the other half of the
        /// InstallProgress average.
        /// </summary>
        protected int m_DownloadProgress = 0;
        /// <summary>
        /// Initial status text; HideErrorMessage restores the same string when the user retries.
        /// </summary>
        protected string m_InstallMessage = "Preparing install ...";
        /// <summary>
        /// Text that ShowErrorMessage displays. DownloadFailed fills it with the failed package id
        /// and, when proxy authentication is required, an extra hint.
        /// </summary>
        protected string m_ErrorMessage = String.Empty;
        /// <summary>
        /// When not null, FinishInstall only signals this event and does no navigation of its own.
        /// </summary>
        protected AutoResetEvent m_autoEvent = null;
        protected static bool AllowedTouseZipMethodForMSI = true;
        protected static bool AllowedTouseZipMethodForThirdParty = true;
        protected bool m_DownloadFailure = false;
        /// <summary>
        /// These defaults match what HideErrorMessage restores; ShowErrorMessage changes all four.
        /// </summary>
        protected Visibility m_ShowImageLogo = Visibility.Visible;
        protected Visibility m_ShowInstallProgressBar = Visibility.Visible;
        protected Visibility m_ShowTryAgainButton = Visibility.Hidden;
        protected HorizontalAlignment m_MessageAlignment = HorizontalAlignment.Left;

        /// <summary>
        /// Left while progress runs, centred by ShowErrorMessage when the error text replaces the
        /// progress bar.
        /// </summary>
        public HorizontalAlignment MessageAlignment
        {
            get
            {
                return this.m_MessageAlignment;
            }
            set
            {
                this.m_MessageAlignment = value;
                this.RaisePropertyChanged("MessageAlignment");
            }
        }

        public Visibility ShowImageLogo
        {
            get
            {
                return this.m_ShowImageLogo;
            }

            set
            {
                this.m_ShowImageLogo = value;
                this.RaisePropertyChanged("ShowImageLogo");
            }
        }

        public Visibility ShowInstallProgressBar
        {
            get
            {
                return this.m_ShowInstallProgressBar;
            }
            set
            {
                this.m_ShowInstallProgressBar = value;
                this.RaisePropertyChanged("ShowInstallProgressBar");
            }
        }

        public Visibility ShowTryAgainButton
        {
            get
            {
                return this.m_ShowTryAgainButton;
            }
            set
            {
                this.m_ShowTryAgainButton = value;
                this.RaisePropertyChanged("ShowTryAgainButton");
            }
        }

        /// <summary>
        /// Plain flag without change notification. DownloadFailed sets it, StartInstall clears it,
        /// and InvokeFinishInstall reads it to choose the Try Again screen over navigation.
        /// </summary>
        protected bool DownloadFailure
        {
            get
            {
                return this.m_DownloadFailure;
            }
            set
            {
                this.m_DownloadFailure = value;
            }
        }

        /// <summary>
        /// Show error message in the progress bar dialog.
        /// 1: Show Try Again button instead of progress bar.
        /// 2: Show error message instead of the install message.
        /// </summary>
        protected bool ShowErrorMessage
        {
            // The assigned value is not read. Any assignment, true or false, swaps the progress
            // bar and logo for the Try Again button and shows m_ErrorMessage centred. Because it
            // goes through InstallMessage, the text also reaches the notification center.
            set
            {
                this.ShowInstallProgressBar = Visibility.Collapsed;
                this.ShowImageLogo = Visibility.Collapsed;
                this.ShowTryAgainButton = Visibility.Visible;
                this.InstallMessage = this.m_ErrorMessage;
                this.MessageAlignment = HorizontalAlignment.Center;
            }
        }

        protected bool HideErrorMessage
        {
            // Undoes ShowErrorMessage regardless of the assigned value and restores the initial
            // text and layout. The Try Again button becomes Collapsed rather than the initial
            // Hidden.
            set
            {
                this.ShowInstallProgressBar = Visibility.Visible;
                this.ShowImageLogo = Visibility.Visible;
                this.ShowTryAgainButton = Visibility.Collapsed;
                this.InstallMessage = "Preparing install ...";
                this.MessageAlignment = HorizontalAlignment.Left;
            }
        }

        /// <summary>
        /// Static, so the flag is kept in the TaskCheckPoint entry under the packages key rather
        /// than in this instance. ResolveSource downloads only while this flag or
        /// DownloadThirdPartyCompleted is false.
        /// </summary>
        protected static bool DownloadBinaryPayloadCompleted
        {
            get
            {
                var chkPt = TaskCheckPoint.GetCheckPointKey("InstallProgressForPackages");
                return chkPt["DownloadBinaryPayloadCompleted"];
            }
            set
            {
                var chkPt = TaskCheckPoint.GetCheckPointKey("InstallProgressForPackages");
                chkPt["DownloadBinaryPayloadCompleted"] = value;
            }
        }

        /// <summary>
        /// Same pattern under the prerequisites key; this flag being false is enough on its own for
        /// ResolveSource to fetch a missing payload.
        /// </summary>
        protected static bool DownloadThirdPartyCompleted
        {
            get
            {
                var chkPt = TaskCheckPoint.GetCheckPointKey("InstallProgressForPrerequisites");
                return chkPt["DownloadThirdPartyCompleted"];
            }
            set
            {
                var chkPt = TaskCheckPoint.GetCheckPointKey("InstallProgressForPrerequisites");
                chkPt["DownloadThirdPartyCompleted"] = value;
            }
        }

        public virtual int InstallProgress
        {
            // InstallProgress calculated by average of download and execute progress
            get
            {
                // Integer mean, so each phase fills half the bar. With download at 100 and install
                // at 35, (35 + 100) / 2 = 67. The setter is empty: handlers update the backing
                // fields and raise the change for this name instead.
                int progress = (m_InstallProgress + m_DownloadProgress) / 2;

                return progress;
            }
            set { }
        }


        /// <summary>
        /// Set phase progress for windows OS notification center.
        /// </summary>
        protected virtual void SetPhaseProgress()
        {
            // Pushes the same averaged value the bar shows, so both displays agree.
            UpdateNotificationCenterWrapper.SetPhaseProgress(this.InstallProgress);
        }

        public string InstallMessage
        {
            get
            {
                return m_InstallMessage;
            }
            // Every assignment raises the binding change. It also forwards the text, so the
            // package-message setters and the error setters all update both displays.
            set
            {
                m_InstallMessage = value;
                this.RaisePropertyChanged("InstallMessage");
                // Better to keep the UI part (BA) in one project. Use this interface as a "synced" wrapper.
                UpdateNotificationCenterWrapper.SetStatus(m_InstallMessage);
            }
        }

        /// <summary>
        /// Virtual hook that reports success here without saving anything; derived classes can
        /// override it.
        /// </summary>
        protected virtual bool SaveBurnVariable()
        {
            return true;
        }

        /// <summary>
        /// Set to a short verb by CacheAcquireBegin, ApplyBegin and ExecuteBegin as the engine
        /// moves between phases.
        /// </summary>
        public string CurrentAction
        {
            get
            {
                return m_CurrentAction;
            }
            set
            {
                m_CurrentAction = value;
                this.RaisePropertyChanged(() => CurrentAction);
            }
        }

        private string m_CurrentAction = "";
        private string m_CachePackageMessage = "";
        private string m_ExecutePackageMessage = "";

        /// <summary>
        /// Back and Next stay hidden; leaving this view happens through FinishInstall. The view is
        /// marked for display while its visibility flag starts Hidden.
        /// </summary>
        public InstallProgressViewModel(BaseModel model)
            : base(model, typeof(InstallProgressView).ToString(), false)
        {
            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;

            Utils.LogUserVariables();
            // The progress view is the default view to show.
            this.ShowToUser = true;
            this.ShowToUserVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// Only defers to the base. TryAgainButtonClick calls it to re-run whatever loading
        /// behaviour the base or a derived class defines.
        /// </summary>
        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }

        /// <summary>
        /// Reports success without doing anything in this class.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            return true;
        }

        /// <summary>
        /// Each call adds another subscription, so calling it twice without DetachEventHandlers
        /// makes every engine event run its handler twice. StartInstall calls it before Detect so
        /// that DetectComplete is already hooked.
        /// </summary>
        protected void WireUpEventHandlers(InstallerModel model)
        {
            model.BootstrapperApplication.PlanComplete += new EventHandler<PlanCompleteEventArgs>(PlanComplete);
            model.BootstrapperApplication.ApplyBegin += new EventHandler<ApplyBeginEventArgs>(ApplyBegin);
            model.BootstrapperApplication.ApplyComplete += new EventHandler<ApplyCompleteEventArgs>(ApplyComplete);
            model.BootstrapperApplication.CacheAcquireBegin += new EventHandler<CacheAcquireBeginEventArgs>(CacheAcquireBegin);
            model.BootstrapperApplication.CacheAcquireProgress += new EventHandler<CacheAcquireProgressEventArgs>(CacheAcquireProgress);
            model.BootstrapperApplication.CacheAcquireComplete += new EventHandler<CacheAcquireCompleteEventArgs>(BootstrapperApplication_CacheAcquireComplete);
            model.BootstrapperApplication.DetectBegin += new EventHandler<DetectBeginEventArgs>(BootstrapperApplication_DetectBegin);
            model.BootstrapperApplication.DetectComplete += new EventHandler<DetectCompleteEventArgs>(DetectComplete);
            model.BootstrapperApplication.DetectPackageComplete += new EventHandler<DetectPackageCompleteEventArgs>(DetectPackageComplete);
            model.BootstrapperApplication.ExecuteBegin += new EventHandler<ExecuteBeginEventArgs>(ExecuteBegin);
            model.BootstrapperApplication.ExecutePackageBegin += new EventHandler<ExecutePackageBeginEventArgs>(ExecutePackageBegin);
            model.BootstrapperApplication.ExecutePackageComplete += new EventHandler<ExecutePackageCompleteEventArgs>(ExecutePackageComplete);
            model.BootstrapperApplication.ExecuteProgress += new EventHandler<ExecuteProgressEventArgs>(ExecuteProgress);
            model.BootstrapperApplication.Progress += new EventHandler<ProgressEventArgs>(Progress);
            model.BootstrapperApplication.PlanPackageBegin += new EventHandler<PlanPackageBeginEventArgs>(PlanPackageBegin);
            model.BootstrapperApplication.PlanPackageComplete += new EventHandler<PlanPackageCompleteEventArgs>(PlanPackageComplete);
            model.BootstrapperApplication.ResolveSource += new EventHandler<ResolveSourceEventArgs>(ResolveSource);
            model.BootstrapperApplication.CachePackageBegin += new EventHandler<CachePackageBeginEventArgs>(CachePackageBegin);
            model.BootstrapperApplication.CachePackageComplete += new EventHandler<CachePackageCompleteEventArgs>(BootstrapperApplication_CachePackageComplete);
        }

        /// <summary>
        /// Removal works with fresh delegate instances because delegates compare equal by target
        /// and method. It must receive the same model that was passed to WireUpEventHandlers.
        /// </summary>
        protected void DetachEventHandlers(InstallerModel model)
        {
            model.BootstrapperApplication.PlanComplete -= new EventHandler<PlanCompleteEventArgs>(PlanComplete);
            model.BootstrapperApplication.ApplyBegin -= new EventHandler<ApplyBeginEventArgs>(ApplyBegin);
            model.BootstrapperApplication.ApplyComplete -= new EventHandler<ApplyCompleteEventArgs>(ApplyComplete);
            model.BootstrapperApplication.CacheAcquireBegin -= new EventHandler<CacheAcquireBeginEventArgs>(CacheAcquireBegin);
            model.BootstrapperApplication.CacheAcquireProgress -= new EventHandler<CacheAcquireProgressEventArgs>(CacheAcquireProgress);
            model.BootstrapperApplication.CacheAcquireComplete -= new EventHandler<CacheAcquireCompleteEventArgs>(BootstrapperApplication_CacheAcquireComplete);
            model.BootstrapperApplication.DetectBegin -= new EventHandler<DetectBeginEventArgs>(BootstrapperApplication_DetectBegin);
            model.BootstrapperApplication.DetectComplete -= new EventHandler<DetectCompleteEventArgs>(DetectComplete);
            model.BootstrapperApplication.DetectPackageComplete -= new EventHandler<DetectPackageCompleteEventArgs>(DetectPackageComplete);
            model.BootstrapperApplication.ExecuteBegin -= new EventHandler<ExecuteBeginEventArgs>(ExecuteBegin);
            model.BootstrapperApplication.ExecutePackageBegin -= new EventHandler<ExecutePackageBeginEventArgs>(ExecutePackageBegin);
            model.BootstrapperApplication.ExecutePackageComplete -= new EventHandler<ExecutePackageCompleteEventArgs>(ExecutePackageComplete);
            model.BootstrapperApplication.ExecuteProgress -= new EventHandler<ExecuteProgressEventArgs>(ExecuteProgress);
            model.BootstrapperApplication.Progress -= new EventHandler<ProgressEventArgs>(Progress);
            model.BootstrapperApplication.PlanPackageBegin -= new EventHandler<PlanPackageBeginEventArgs>(PlanPackageBegin);
            model.BootstrapperApplication.PlanPackageComplete -= new EventHandler<PlanPackageCompleteEventArgs>(PlanPackageComplete);
            model.BootstrapperApplication.ResolveSource -= new EventHandler<ResolveSourceEventArgs>(ResolveSource);
            model.BootstrapperApplication.CachePackageBegin -= new EventHandler<CachePackageBeginEventArgs>(CachePackageBegin);
            model.BootstrapperApplication.CachePackageComplete -= new EventHandler<CachePackageCompleteEventArgs>(BootstrapperApplication_CachePackageComplete);
        }

        /// <summary>
        /// Empty virtual hooks for DetectBegin and CacheAcquireComplete; a derived class can add
        /// behaviour by overriding them.
        /// </summary>
        protected virtual void BootstrapperApplication_DetectBegin(object sender, DetectBeginEventArgs e)
        {

        }

        protected virtual void BootstrapperApplication_CacheAcquireComplete(object sender, CacheAcquireCompleteEventArgs e)
        {
        }

        protected virtual void BootstrapperApplication_CachePackageComplete(object sender, CachePackageCompleteEventArgs e)
        {

            InstallCommon.CommonUtils.debug("Finished cache package: {0}", e.PackageId);
            // Clearing the cache line makes InstallMessage fall back to the execute line alone;
            // see CachePackageMessage.
            this.CachePackageMessage = "";
        }

        protected virtual void CacheAcquireBegin(object sender, CacheAcquireBeginEventArgs e)
        {
            // Shown through the CurrentAction binding while a payload is being acquired.
            this.CurrentAction = "Acquiring";
        }

        protected virtual void DetectComplete(object sender, DetectCompleteEventArgs e)
        {
            // Status 0 means detection succeeded, and the handler plans an install, which leads to
            // the plan-package handlers and PlanComplete. Any other status sets the failure exit
            // code and jumps to the last view without planning.
            if (e.Status == 0)
            {
                m_InstallerModel.PlanAction(LaunchAction.Install);
            }
            else
            {
                navigation.AppExitCode = ExitCode.Failure;   // ErrorCode = 1
                InstallCommon.CommonUtils.LogError("Failed to detect packages.");
                this.GotoLastView();
            }
        }

        protected virtual void ExecuteBegin(object sender, ExecuteBeginEventArgs e)
        {
            CurrentAction = "Installing";
        }

        public virtual void CreateEmptyFile(string filename)
        {
            // Makes sure the parent folder exists, then creates the file and disposes the stream
            // at once so no handle stays open. An existing file is truncated to zero length. If
            // folder creation reports failure, that is only logged and the file creation is still
            // attempted.
            if (!Directory.Exists(Path.GetDirectoryName(filename)))
            {
                DirectoryInfo dir = Directory.CreateDirectory(Path.GetDirectoryName(filename));
                if (dir == null || !dir.Exists)
                {
                    InstallCommon.CommonUtils.LogWarning("Failed to create folder [{0}]", filename);
                }
            }
            File.Create(filename).Dispose();
        }

        protected virtual void ResolveSource(object sender, ResolveSourceEventArgs e)
        {
            // Filled by GetBinaryInfoForPackage below. An empty list means the payload has no
            // entry and is handled as a single file.
            List<InstallCommon.BinaryInfo> objBinaryInfoList = new List<InstallCommon.BinaryInfo>();

            // UMS installation, The source file might not exist. We'll download the files if they are missing(from network)
            if (InstallCommon.InstallKey.IsBootstrapMode &&
                (DownloadThirdPartyCompleted == false || DownloadBinaryPayloadCompleted == false))
            {
                // Reached in bootstrap mode while either download checkpoint is unset. A
                // successful download answers Result.Retry so the engine looks for the file again,
                // and any download error answers Result.Error.
                InstallCommon.CommonUtils.Log("Resolving source files...");
                try
                {
                    // Get single package of solution center binaries and save BinaryInfo to objBinaryInfoList;
                    // If no found, nothing will be added to objBinaryInfoList.
                    InstallCommon.CVlibs.GetBinaryInfoForPackage(InstallCommon.InstallKey.Processor, e.PayloadId, out objBinaryInfoList);

                    // SingleFileInstall / SysWow64 payloadid. If not found, we'll download entire binaries in SolutionCenter
                    if (0 == objBinaryInfoList.Count)
                    {

                        // e.g: e.LocalSource = "F:\\SQLEXPRESS_ENU/resources/sqlsetupres_enu.msi". We want "resources/sqlsetupres_enu.msi".
                        string relativepayload = e.LocalSource;
                        // The + 1 skips the separator after SourceDir. If LocalSource is shorter
                        // than that, Substring throws and the general catch below answers
                        // Result.Error.
                        relativepayload = relativepayload.Substring(InstallCommon.InstallKey.SourceDir.Length + 1);
                        // Only cab payloads can be fetched by relative path. Any other payload
                        // without binary info raises DownloadFailedException, which is caught
                        // below as Result.Error.
                        if (e.LocalSource.EndsWith("cab"))
                        {
                            InstallCommon.DownloadInternetFile download =
                        new InstallCommon.DownloadInternetFile(true, InstallCommon.DownloadType.BITS);
                            download.DownloadMiscFiles(relativepayload, "");
                        }
                        else throw new InstallCommon.DownloadFailedException();
                    }
                    else
                    {
                        InstallCommon.DownloadInternetFile download =
                            new InstallCommon.DownloadInternetFile(true, InstallCommon.DownloadType.BITS);
                        // Downloads every binary listed for this payload using the BITS download
                        // type.
                        download.DownloadFiles(objBinaryInfoList, "", false);
                    }


                    // Retry makes the engine look for the payload again now that it has been
                    // downloaded.
                    e.Result = Result.Retry;
                }
                catch (InstallCommon.DownloadFailedException ex)
                {
                    InstallCommon.CommonUtils.LogError("Failed to download file: {0}", ex.Message);
                    e.Result = Result.Error;
                    return;
                }
                catch (Exception ex)
                {
                    InstallCommon.CommonUtils.LogError("Failed to download file from [{0}] to [{1}] with exception: {2}.",
                        e.DownloadSource,
                        e.LocalSource,
                        ex.Message);
                    e.Result = Result.Error;
                    return;
                }

                // Reached only after a successful download; writes an empty marker named by the
                // payload id. Path.Combine with a single argument returns it unchanged, so
                // dCheckPoint and the id are joined directly and dCheckPoint must end with a
                // separator.
                CreateEmptyFile(Path.Combine(InstallCommon.Source.dCheckPoint + e.PayloadId));
            }
            else
            {
                // Outside bootstrap mode, or once both checkpoints are set, the handler only logs
                // and leaves e.Result as the engine supplied it.
                InstallCommon.CommonUtils.LogError("Failed to resolve source for file: {0}", e.LocalSource);
            }
        }

        /// <summary>
        /// Merges with ExecutePackageMessage into InstallMessage. An empty cache line shows only
        /// the execute line, and an empty execute line shows only the cache line. When both are set
        /// they appear on two lines. For example, a cache line of "Acquiring A" with an empty
        /// execute line gives "Acquiring A", and two empty lines give an empty message.
        /// </summary>
        protected string CachePackageMessage
        {
            get { return m_CachePackageMessage; }
            set
            {
                m_CachePackageMessage = value;
                if (String.IsNullOrWhiteSpace(CachePackageMessage))
                {
                    InstallMessage = ExecutePackageMessage;
                }
                else if (String.IsNullOrWhiteSpace(ExecutePackageMessage))
                {
                    InstallMessage = CachePackageMessage;
                }
                else
                {
                    InstallMessage = CachePackageMessage + "\r\n" + ExecutePackageMessage;
                }
            }
        }

        /// <summary>
        /// Aborts the thread recorded by CachePackageBegin if it is still running; Thread.Abort
        /// raises ThreadAbortException in that thread. Called on cancel, on a failed package, and
        /// when a download failure switches to the Try Again screen.
        /// </summary>
        private void StopCachePackageThread()
        {
            if ((this.m_CachePackageThead) != null
                && (this.m_CachePackageThead.IsAlive))
            {
                InstallCommon.CommonUtils.Log("Abort cache package thread.");
                this.m_CachePackageThead.Abort();
            }
        }

        protected virtual void CachePackageBegin(object sender, CachePackageBeginEventArgs e)
        {
            // record the current thread that is downloading package.
            this.m_CachePackageThead = Thread.CurrentThread;

            // Once cancel is set, the engine is told to cancel caching, and no message is set and
            // no download happens.
            if (this.IsCancelClicked == true)
            {
                e.Result = Result.Cancel;
                InstallCommon.CommonUtils.Log("Cancel CachePackageBegin.");
            }
            else
            {
                // Sets the acquire line of the status text before any download starts.
                CachePackageMessage = string.Format(InstallLocale.IntallFileProgress_Acquire, InstallCommon.CVlibs.GetPackageDisplayName(e.PackageId));
                InstallCommon.CommonUtils.debug("Started cache package: {0}", e.PackageId);
                // Outside bootstrap mode the handler returns here without downloading anything.
                if (InstallKey.IsBootstrapMode)
                {
                    List<BinaryInfo> pkgBinaryInfos = new List<BinaryInfo>();
                    // SQL Server package ids use dedicated download routines that write into
                    // SourceDir. Any other id is treated as a third-party package whose binary
                    // list comes from CVlibs. A false return from any branch calls DownloadFailed,
                    // which answers Result.Abort.
                    try
                    {
                        // Start - download SQL Server MSI or .exe file [setup.exe]
                        switch (e.PackageId)
                        {
                            // SQL Enterprise
                            case "SQLServer_EnterpriseInstall":
                            case "SQLServer_EnterpriseUpgrade":
                                if (InstallCommon.DownloadInternetFile.DownloadEnterpriseSQL(InstallCommon.InstallKey.SourceDir))
                                    break;
                                else
                                    DownloadFailed(e);
                                break;
                            // SQL Enterprise Update
                            case "SQLServer_EnterpriseUpdate":
                                if (InstallCommon.DownloadInternetFile.DownloadEnterpriseUpdate(InstallCommon.InstallKey.SourceDir))
                                    break;
                                else
                                    DownloadFailed(e);
                                break;
                            // SQL Standard
                            case "SQLServer_StandardInstall":
                            case "SQLServer_StandardUpgrade":
                            case "SQLServer_StandardUpdate":
                                if (InstallCommon.DownloadInternetFile.DownloadStandardSQL(InstallCommon.InstallKey.SourceDir))
                                    break;
                                else
                                    DownloadFailed(e);
                                break;

                            // Third-Party
                            default:
                                // Third-party binaries are looked up by processor and package id,
                                // then downloaded with the BITS download type.
                                InstallCommon.CVlibs.GetBinaryInfoForPackage(InstallCommon.InstallKey.Processor, e.PackageId, out pkgBinaryInfos);

                                InstallCommon.DownloadInternetFile download = new InstallCommon.DownloadInternetFile(true, InstallCommon.DownloadType.BITS);
                                if (download.DownloadFiles(pkgBinaryInfos, "", false))
                                    break;
                                else
                                    DownloadFailed(e);

                                break;

                        }//end switch

                    }
                    catch (InstallCommon.DownloadFailedException ex)
                    {
                        // Exceptions from any branch are handled like a false return: they are
                        // logged, then DownloadFailed aborts the package.
                        InstallCommon.CommonUtils.LogError("DownloadFailedException:[{0}]", ex.Message);
                        DownloadFailed(e);
                        return;
                    }
                    catch (Exception ex)
                    {
                        InstallCommon.CommonUtils.LogError("Exception:[{0}]", ex.Message);
                        DownloadFailed(e);
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Sets DownloadFailure so InvokeFinishInstall shows the Try Again screen instead of
        /// navigating. It builds the text ShowErrorMessage will display: the package id, plus a
        /// proxy-authentication hint when IsProxyAuthRequired is set. It then answers the engine
        /// with Result.Abort.
        /// </summary>
        private void DownloadFailed(CachePackageBeginEventArgs e)
        {
            this.DownloadFailure = true;
            this.m_ErrorMessage = string.Format(InstallLocale.FailedDownloadbinaries, e.PackageId);
            if (InstallCommon.InstallKey.IsProxyAuthRequired) this.m_ErrorMessage += InstallLocale.DownloadFailed_ProxyWithAuthentication;
            InstallCommon.CommonUtils.Log(m_ErrorMessage);
            e.Result = Result.Abort;
        }

        protected virtual void PlanPackageBegin(object sender, PlanPackageBeginEventArgs e)
        {
            // Cancels planning of each package once the user has clicked Cancel.
            if (this.IsCancelClicked == true)
                e.Result = Result.Cancel;
        }

        protected virtual void PlanPackageComplete(object sender, PlanPackageCompleteEventArgs e)
        {
            // A failed package plan sets the failure exit code but does not stop planning;
            // PlanComplete decides whether to apply. Successful packages are recorded with
            // AddPackageLog.
            if (e.Status != 0)
            {
                navigation.AppExitCode = ExitCode.Failure;   // ErrorCode = 1
            }
            else
            {
                Utils.AddPackageLog(e.PackageId);
            }
        }

        /// <summary>
        /// Empty hook; the bar is driven by CacheAcquireProgress and ExecuteProgress instead.
        /// </summary>
        protected virtual void Progress(object sender, ProgressEventArgs e)
        {

        }

        protected virtual void CacheAcquireProgress(object sender, CacheAcquireProgressEventArgs e)
        {
            // Stores the engine's overall acquire percentage and raises the change for
            // InstallProgress, so the bound bar re-reads the average. It then pushes the same
            // value to the notification center. After cancel it answers Result.Cancel and updates
            // nothing.
            if (this.IsCancelClicked == true)
            {
                e.Result = Result.Cancel;
                InstallCommon.CommonUtils.debug("Cancel CacheAcquireProgress.");
            }
            else
            {
                m_DownloadProgress = e.OverallPercentage;
                RaisePropertyChanged("InstallProgress");
                this.SetPhaseProgress();
            }
        }

        protected virtual void ExecuteProgress(object sender, ExecuteProgressEventArgs e)
        {
            // Same as CacheAcquireProgress for the execute half of the average.
            if (this.IsCancelClicked == true)
            {
                e.Result = Result.Cancel;
                InstallCommon.CommonUtils.debug("Cancel ExecuteProgress.");
            }
            else
            {
                m_InstallProgress = e.OverallPercentage;
                RaisePropertyChanged("InstallProgress");
                this.SetPhaseProgress();
            }

        }

        /// <summary>
        /// Empty hook for derived classes; detection results are handled only through
        /// DetectComplete here.
        /// </summary>
        protected virtual void DetectPackageComplete(object sender, DetectPackageCompleteEventArgs e)
        {
        } // DetectPackageComplete        


        protected virtual void PlanComplete(object sender, PlanCompleteEventArgs e)
        {
            // A failed plan ends the flow through InvokeFinishInstall with the failure code.
            // Success starts the apply phase, which raises the cache and execute events.
            if (e.Status != 0)
            {
                navigation.AppExitCode = ExitCode.Failure;   // ErrorCode = 1
                InvokeFinishInstall();
            }
            else
            {
                m_InstallerModel.ApplyAction();
            }
        }

        protected virtual void ApplyBegin(object sender, ApplyBeginEventArgs e)
        {
            // Shown through the CurrentAction binding once the apply phase starts.
            CurrentAction = "Applying";
        }



        /// <summary>
        /// Same merge as CachePackageMessage, so the combined text does not depend on which line
        /// was set last.
        /// </summary>
        protected string ExecutePackageMessage
        {
            get { return m_ExecutePackageMessage; }
            set
            {
                m_ExecutePackageMessage = value;
                if (String.IsNullOrWhiteSpace(CachePackageMessage))
                {
                    InstallMessage = ExecutePackageMessage;
                }
                else if (String.IsNullOrWhiteSpace(ExecutePackageMessage))
                {
                    InstallMessage = CachePackageMessage;
                }
                else
                {
                    InstallMessage = CachePackageMessage + "\r\n" + ExecutePackageMessage;
                }
            }
        }

        protected virtual void ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e)
        {
            if (this.IsCancelClicked == true)
            {
                e.Result = Result.Cancel;
                InstallCommon.CommonUtils.Log("Cancel installing package {0}", e.PackageId);
            }
            else
            {
                InstallCommon.CommonUtils.Log("Started install/update of package: {0}...", e.PackageId);
                //Detect if it is FullUpgrade or Install
                bool isUpdate = false;
                InstallCommon.PackageId pkgId;
                if (Enum.TryParse(e.PackageId, out pkgId))
                {
                    if (InstallCommon.ExtensionsPackageId.ToFeature(pkgId).IsInstalled)
                    {
                        isUpdate = true;
                    }
                }
                if (isUpdate)
                    this.ExecutePackageMessage = String.Format(InstallLocale.UpdateFileProgress_Apply, InstallCommon.CVlibs.GetPackageDisplayName(e.PackageId));
                else
                    this.ExecutePackageMessage = String.Format(InstallLocale.IntallFileProgress_Apply, InstallCommon.CVlibs.GetPackageDisplayName(e.PackageId));
            }
        }

        protected virtual void ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            // Clearing the execute line first lets the status fall back to the cache line unless
            // an error message replaces it below.
            this.ExecutePackageMessage = "";
            if (this.IsCancelClicked == true)
            {
                InstallCommon.CommonUtils.Log("Installing package {0} is canceled.", e.PackageId);
                // On cancel only the exit code changes; the error path and the restart check are
                // both skipped.
                navigation.AppExitCode = ExitCode.Cancel;                
            }
            else
            {
                // Status 0 and the second compared value both skip the error path; every other
                // status is reported.
                if (e.Status != 0 && e.Status != -2147185712)
                {
                    // General Error Display to User
                    bool isUpdate = false;
                    InstallCommon.PackageId pkgId;
                    if (Enum.TryParse(e.PackageId, out pkgId))
                    {
                        if (InstallCommon.ExtensionsPackageId.ToFeature(pkgId).IsInstalled)
                        {
                            isUpdate = true;
                        }
                    }
                    // Builds "DisplayName(PackageId)" for the message; the status is passed as the
                    // second format argument.
                    string extraInfo = InstallCommon.CVlibs.GetPackageDisplayName(e.PackageId) + "(" + e.PackageId + ")";
                    string msg = string.Format(InstallLocale.FailedInstallPackage, extraInfo, @e.Status);
                    if (isUpdate)
                    {
                        msg = string.Format(InstallLocale.FailedUpdatePackage, extraInfo, @e.Status);
                    }
                    
                    navigation.SetErrorInfo(msg, null, false);
                    // The error text also becomes the execute line of InstallMessage, and it stays
                    // there until another package begins.
                    ExecutePackageMessage = navigation.ErrorInfo.ToString();
                    // The cast keeps the status bits, so a negative status can match the unsigned
                    // hex constants below.
                    uint errorcode = (uint)e.Status;
                    switch (e.PackageId)
                    {
                        case "dotnetfx35role2012":
                            // For this package id, the two listed codes replace the generic error
                            // info with FailedInstallDotNet35.
                            if (errorcode == 0x800F0922 || errorcode == 0x8007023b)
                                navigation.SetErrorInfo(InstallLocale.FailedInstallDotNet35, null, true);
                            break;

                        default: break;
                    }
                    navigation.AppExitCode = ExitCode.Failure;   // ErrorCode = 1
                    // Result.Cancel answers the engine for the failed package after the failure
                    // exit code is recorded.
                    e.Result = Result.Cancel;

                    // Stop download if package install failed. Other wise 
                    // download thread might be still running.
                    this.StopCachePackageThread();
                }

                // Checked for successful and failed packages alike. SetPackageRebootFlag sets
                // RestartRequired, so a failed package that also needs a restart ends with
                // RestartRequired instead of Failure.
                if (e.Restart == ApplyRestart.RestartRequired)
                {
                    this.SetPackageRebootFlag(sender, e);
                }
            }
        }

        protected virtual void FinishInstall()
        {
            // With no wait event, success shows the next dialog, or the last dialog with Failure
            // if that throws. Any other code shows the last dialog. During an upgrade a
            // non-success code is first forced to Failure, so Cancel or RestartRequired also
            // becomes Failure there.
            if (m_autoEvent != null)
                m_autoEvent.Set();
            else
            {
                if (InstallCommon.BaseViewModel.navigation.AppExitCode == InstallCommon.ExitCode.Success)
                {
                    try
                    {
                        InstallCommon.BaseViewModel.navigation.ShowNextDialog();
                    }
                    catch (Exception exc)
                    {
                        InstallCommon.BaseViewModel.navigation.AppExitCode = InstallCommon.ExitCode.Failure;
                        InstallCommon.CommonUtils.Log("ShowNextDialog exception: {0}", exc);
                        InstallCommon.BaseViewModel.navigation.ShowLastDialog();
                    }
                }
                else
                {
                    if (InstallCommon.InstallKey.InstallType == InstallTypeEnum.Upgrade)
                        InstallCommon.BaseViewModel.navigation.AppExitCode = InstallCommon.ExitCode.Failure;
                    InstallCommon.BaseViewModel.navigation.ShowLastDialog();
                }
            }
        }

        protected virtual void InvokeFinishInstall()
        {
            // When not silent and running on a thread other than the main dispatcher's, a download
            // failure without cancel shows the Try Again screen and aborts the cache thread
            // without navigating. Otherwise FinishInstall is marshalled to the main dispatcher
            // synchronously with Invoke. Silent runs and calls already on the main dispatcher go
            // straight to FinishInstall, so they never show the Try Again screen.
            if (!navigation.SilentModel && Dispatcher.CurrentDispatcher != navigation.MainDispatcher)
            {
                if (this.DownloadFailure && !this.IsCancelClicked)
                {
                    this.ShowErrorMessage = true;
                    this.StopCachePackageThread();
                }
                else
                {
                    navigation.MainDispatcher.Invoke((Action)(() => this.FinishInstall()));
                }
            }
            else
            {
                FinishInstall();
            }
        }

        /// <summary>
        /// Empty hook; this class reaches the finish step through PlanComplete failures or
        /// cancellation, not here.
        /// </summary>
        protected virtual void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
        }

        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // Non-upgrade installs always show this view. An upgrade shows it only when
            // RecordForReducedPackage and IsCreateNewInstance are both true; if either is false it
            // returns false.
            if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.Upgrade)
            {
                if (!InstallCommon.InstallKey.RecordForReducedPackage)
                    return false;
                else
                {
                    if (!InstallCommon.InstallKey.IsCreateNewInstance)
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Run reboot flow when the package requires reboot.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void SetPackageRebootFlag(object sender, ExecutePackageCompleteEventArgs e)
        {
            InstallCommon.CommonUtils.Log("Info: Reboot is required by {0}", e.PackageId);

            // A MANUAL reboot option answers Result.Cancel for this package. If the lookup returns
            // null, or the option is anything else, e.Result is left as it was. Lookup exceptions
            // are logged and ignored.
            try
            {
                InstallCommon.Features.ThirdPartyPackage package = InstallCommon.Features.ThirdPartyPackage.GetPackage(e.PackageId);
                if (package != null && package.RebootOption == InstallCommon.RebootOption.MANUAL)
                {
                    e.Result = Result.Cancel;
                }
            }
            catch (Exception)
            {
                InstallCommon.CommonUtils.Log("Could not get reboot option for third party package. Ignoring exception and continuing with install...");
            }

            // Runs whether or not the lookup succeeded, so every restart-requiring package sets
            // the reboot-and-resume flag. It also sets the RestartRequired exit code, which
            // overrides an earlier Failure.
            InstallCommon.CommonUtils.SetRebootAndResumeRequiredFlag(string.Format("Install/Upgrade of package: [{0}]", e.PackageId));
            InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RestartRequired;
        }

        protected virtual void StartInstall()
        {
            // Handlers must be wired before Detect so that DetectComplete can start the plan. The
            // download failure flag is reset for the new run.
            WireUpEventHandlers(m_InstallerModel);
            m_InstallerModel.BootstrapperApplication.Engine.Detect();
            this.DownloadFailure = false;
        }

        /// <summary>
        /// Whether the user clicked the "Cancel" button on the progress dialog.
        /// </summary>
        protected bool IsCancelClicked { get; set; }

        /// <summary>
        /// Cancel the installation (UI Express or Complete)
        /// </summary>
        public override void CancelButtonClick()
        {
            // The download thread is aborted before cancelling. IsCancelClicked is set before
            // CancelInstallation, so InvokeFinishInstall navigates even if a download already
            // failed, and engine callbacks that still arrive answer Result.Cancel.
            InstallCommon.CommonUtils.Log("User clicked cancel button.");

            this.InstallMessage = InstallLocale.CancelingInstallation;
            this.IsCancelClicked = true;
            this.StopCachePackageThread();
            this.CancelInstallation();
        }

        public virtual void CancelInstallation()
        {
            // Set the ExitCode to ExitCode.Cancel. So that, progress screen will show "Cancel" rather than "Error".
            navigation.AppExitCode = ExitCode.Cancel;
            // The error info and exit code are set before InvokeFinishInstall, because
            // FinishInstall picks the dialog from the exit code.
            navigation.SetErrorInfo(InstallLocale.CancelInstallation, null, false);
            InvokeFinishInstall();
        }
        
        public override void TryAgainButtonClick()
        {
            // Restores the progress layout, then calls OnViewLoaded. Here that only defers to the
            // base, so what runs again depends on the base class or a derived class;
            // DownloadFailure is reset only by StartInstall.
            InstallCommon.CommonUtils.Log("User clicked [Try Again]");
            this.HideErrorMessage = true;
            this.OnViewLoaded();
        }
    }
}
