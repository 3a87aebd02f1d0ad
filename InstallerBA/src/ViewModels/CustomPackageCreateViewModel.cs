/*
 * Builds a custom install package on disk from a background worker, either for Unix or for
 * Windows. The Unix path downloads root files, binary sets and updates, then optionally tars the
 * destination. The Windows path runs in fixed order: optionally launch the client-configuration
 * tool, create the per-architecture folders, place install.xml, copy or download the binaries,
 * then optionally wrap each folder into a self-extracting executable. Each step is guarded by a
 * named flag in the CreateCustomPackage TaskCheckPoint, so a step already marked there is skipped.
 * Failures set e.Cancel, which Background_RunWorkerCompleted turns into an exit code and status
 * text, while ExecuteSilentInstall drives the same pieces without the UI.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Classes;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Processor type values used throughout: 1 selects only the Win32 folder, 3 only the WinX64
    /// folder, and 0 both, which is why every step tests the type with a pair of separate
    /// if-blocks. Progress is shown through TaskProgress against MaximumSize, fed while async
    /// downloads run by polling the shared InstallKey.CopyFileProgress counter.
    /// </summary>
    class CustomPackageCreateViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// File name fetched with the other Unix root files in DownloadUnixPackage; for binary set
        /// 210, DownloadUnixBinarySet reads its binary list from this same file in the destination,
        /// so that download must happen first.
        /// </summary>
        private const string Pelvevel_app_xml = "Pelvevel.app.xml";

        #region Step Names
        /// <summary>
        /// Checkpoint keys in the CreateCustomPackage TaskCheckPoint; each marks one finished step
        /// so later passes over the same key skip it. Renaming a key changes which flag is read.
        /// </summary>
        private const string step_DownloadUnixPackage = "DownloadUnixPackage";
        private const string step_CreateUnixTar = "CreateUnixTar";
        private const string step_ExeConfigureClientPart = "ExeConfigureClientPart";
        private const string step_CreateFolder = "CreateFolder";
        private const string step_SaveInstallXML = "SaveInstallXML";
        private const string step_CopyPackage = "CopyPackage";
        private const string step_CreateSelfExe = "CreateSelfExe";
        /// <summary>
        /// Zipped downloads, copies and updates have separate 32-bit and 64-bit keys, so a 64-bit
        /// failure does not force a finished 32-bit step to run again.
        /// </summary>
        private const string step_DownloadzippedDVDFiles32 = "DownloadzippedDVDFiles32";
        private const string step_DownloadzippedDVDFiles64 = "DownloadzippedDVDFiles64";
        private const string step_CopyFiles32 = "CopyFiles32";
        private const string step_CopyFiles64 = "CopyFiles64";
        private const string step_DownloadUpdates32 = "DownloadUpdates32";
        private const string step_DownloadUpdates64 = "DownloadUpdates64";
        private const string step_DownloadEnterpriseSQL = "DownloadEnterpriseSQL";
        private const string step_DownloadStandardSQL = "DownloadStandardSQL";
        private const string step_Download1TouchFiles = "Download1TouchFiles";
        #endregion

        /// <summary>
        /// Backing field, set only by CreateSelfExe when a folder is too large to wrap, and read in
        /// Background_RunWorkerCompleted to choose a Warning exit code.
        /// </summary>
        private string m_WarningMessage;
        private string WarningMessage 
        { 
            get
            {
                return m_WarningMessage;
            }
            set
            {
                m_WarningMessage = value;
                // Every assignment is also written to the log as a warning.
                CommonUtils.LogWarning(m_WarningMessage);
            }
        
        }

        /// <summary>
        /// Sets the dialog title and initial status, and keeps the progress and show-to-user areas
        /// hidden until the background work turns them on. When recording for a reduced package,
        /// InstallLogger relocates the log before anything else runs.
        /// </summary>
        public CustomPackageCreateViewModel(InstallerBA.Models.BaseModel model) 
        {
            DialogTitle = InstallLocale.CustomPackageCreateViewModel_Dialog;
            StatusMessage = InstallLocale.CustomPackage_Status;

            if (InstallKey.RecordForReducedPackage)
            {
                InstallerBA.Classes.InstallLogger.MoveLogToSimpanaPath();
            }
            ShowProgress = Visibility.Hidden;
            ShowToUserVisibility = Visibility.Hidden;
        }

        #region ConfigureClient Methods
        /// <summary>
        /// Marshals the hide onto the main dispatcher because it is called from a Timer callback,
        /// which runs on a thread-pool thread rather than the UI thread.
        /// </summary>
        private void HidenCurrentWindow()
        {
            navigation.MainDispatcher.Invoke(new Action(() => navigation.MainWindow.Hide()));
        }

        /// <summary>
        /// Shows and activates the main window on the UI thread after the external tool exits,
        /// bringing the installer back to the foreground.
        /// </summary>
        private void ShownCurrentWindow()
        {
            navigation.MainDispatcher.Invoke(new Action(
                () =>
                {
                    navigation.MainWindow.Show();
                    navigation.MainWindow.Activate();
                }));
        }

        /// <summary>
        /// Runs only when RecordForReducedPackage is set; otherwise it returns Success at once. It
        /// copies the install registry key for the tool, optionally seeds a new instance, runs the
        /// post-install steps, then launches the tool and blocks until it exits. The tool's exit
        /// code is cast straight to ExitCode; if the launch itself fails the result is Failed. The
        /// result is also pushed to navigation.AppExitCode, and Background_DoWork cancels on
        /// anything other than Success.
        /// </summary>
        private ExitCode ExeConfigureClientPart()
        {
            ExitCode eExitCode = ExitCode.Success; 

            // Only do for Install Key.
            if (!InstallKey.RecordForReducedPackage)
            {
                return eExitCode;
            }

            // A registry flag, defaulting to false, pops a diagnostic OK box before the tool is
            // launched.
            if (Regkey.InstallFlag.GetBoolData("bShowAlertMessage", "", false, "", ""))
            {
                base.ShowMessage("Launch ConfigureClientTool.",
                                 MessageWinResult.OK,
                                 MessageWinResult.OK);
            }

            // The tool reads its settings from the ConfigureInstaller key, so the current Install
            // key is copied there before launch.
            Regkey.CopyKey(Regkey.Install, Regkey.ConfigureInstaller);

            // if user wants to create new instance then we need to first create a file.
            // which tells ConfigureClient Tool that new instance is created, so create
            // new instance and associate custom package with it.
            if (InstallKey.IsCreateNewInstance)
            {
                // The marker file holds only the current instance name on one line;
                // FileMode.Create replaces any earlier file.
                FileStream fq = new FileStream(Target.dQinetixVM, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fq);
                sw.WriteLine(Global.CurrentInstance.Name);
                sw.Close();
                fq.Close();
                
                CommonUtils.debug("Created QinetixVM file.");

                // Copy the Win Packages regardless of processors selected.
                string sourcefile = InstallCommon.Source.fWinPackages;
                string destfile = Target.fWinPackages;

                // Clearing attributes first lets the overwrite succeed when the previous copy is
                // read-only, since File.Copy with overwrite throws on a read-only destination.
                if (File.Exists(destfile))
                {
                    File.SetAttributes(destfile, FileAttributes.Normal);
                }

                File.Copy(sourcefile, destfile, true);

                // then copy the oem files also.
                InstallerBA.Classes.Utils.CopySelectedOEMFilesFromDVD(Target.dOEM);
            }



            // Do Post Actions before running ConfigureClientTool.exe
            // As later we use Registry .txt files to create. Registry.
            CompletionExitViewModel.DoStepsPostPackageInstall();

            StatusMessage = InstallLocale.CustomPackage_LaunchAdditionalConfiguration;

            object obj = null;

            // One-shot timer (period -1) that hides the installer window two seconds after the
            // tool starts, leaving the tool in front; the callback state is unused.
            TimerCallback callback = (object parson) => HidenCurrentWindow();
            Timer tm = new Timer(callback, obj, 2000, -1);

            // ConfigureClientTool.exe resides inside the downladed custom package.
            string app = Target.fConfigureClientTool;
            string parameters = "";
            int retCode = 0;
            // Blocks until the tool exits; retCode is only used when bret is true.
            bool bret = CommonUtils.LaunchAppWait(app, parameters, out retCode, null, false, false);

            // Disposing stops the timer if the tool exited within the two seconds; the window is
            // shown again either way.
            tm.Dispose();
            tm = null;

            ShownCurrentWindow();

            // Resolve the Exit Code value.
            if (bret)
            {
                eExitCode = (ExitCode)retCode;
            }
            else
            {
                eExitCode = ExitCode.Failed;
            }

            // Inform the Bootstrapper.
            InstallCommon.BaseViewModel.navigation.AppExitCode = eExitCode;

            return eExitCode;
        }
        #endregion

        #region Utility Methods
        /// <summary>
        /// Builds the leaf folder name from the destination's last segment plus an architecture
        /// suffix. Example: destination D:\Pkg\Custom gives Custom_Win32 for type 1 and
        /// Custom_WinX64 for type 3. Any type other than 1, including 0, gets the x64 suffix.
        /// </summary>
        private string GetProcessFolderName(long processortype)
        {
            string name = Path.GetFileName(InstallKey.CustomPackageDestination);

            // With a trailing separator, D:\Pkg\Custom\ yields an empty file name;
            // Directory.GetParent on that path returns D:\Pkg\Custom itself, so the name is still
            // Custom.
            if(name == "")
            {
                // if directory path ends in trailing backslash.
                // then get the name from parent path.
                // else.create file dir at root folder.
                string newDir = Directory.GetParent(InstallKey.CustomPackageDestination).ToString();
                name = Path.GetFileName(newDir);
            }

            if (processortype == 1) // 32 bit
            {
                name += "_Win32";
            }
            else
            {
                name += "_WinX64";
            }

            return name;
        }

        /// <summary>
        /// Places the architecture folder inside the destination, e.g. D:\Pkg\Custom\Custom_Win32.
        /// CreateFolder and every later step rebuild the path this way, so they agree only while
        /// CustomPackageDestination stays unchanged between steps.
        /// </summary>
        private string GetProcessFolder(long processortype)
        {
            string startofpath;
            string lastdir = GetProcessFolderName(processortype);

            startofpath = Path.Combine(InstallKey.CustomPackageDestination, lastdir);
            
            return startofpath;
        }

        /// <summary>
        /// Creates the folder for each selected architecture and accepts one that already exists.
        /// It returns false on the first folder it cannot confirm, leaving any 32-bit folder
        /// already made in place.
        /// </summary>
        private bool CreateFolder()
        {
            if(InstallKey.CustomPackageProcessorType == 1 || InstallKey.CustomPackageProcessorType == 0)
            {
                string path32 = GetProcessFolder(1);
            
                if(!Directory.Exists(path32))
                {
                    DirectoryInfo di = Directory.CreateDirectory(path32);

                    // Exceptions from Directory.CreateDirectory are not caught here and reach the
                    // caller's handler.
                    if (di == null || !di.Exists)
                    {
                        CommonUtils.LogError("Failed to create directory: [\"{0}\"].", path32);

                        return false;
                    }
                }
            }

            if(InstallKey.CustomPackageProcessorType == 3 ||
               InstallKey.CustomPackageProcessorType == 0)
            {
                string path64 = GetProcessFolder(3);

                if (!Directory.Exists(path64))
                {
                    DirectoryInfo di = Directory.CreateDirectory(path64);

                    if (di == null || !di.Exists)
                    {
                        CommonUtils.LogError("Failed to create directory: [\"{0}\"].", path64);

                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Copies the answer file from MiscPaths over targetPath. Returns false if that source file
        /// is absent or the copy throws; the exception is logged, not rethrown.
        /// </summary>
        private bool CopyXMLInfoTo(string targetPath)
        {
            string xmlpath = MiscPaths.fInstallAnswer;

            if (File.Exists(xmlpath))
            {
                try
                {
                    File.Copy(xmlpath, targetPath, true);

                    return true;
                }
                catch (Exception e)
                {
                    CommonUtils.LogError("Failed to copy input xml file from {0} to {1}. Exception: {2}.",
                            xmlpath,
                            targetPath,
                            e);
                }
            }

            return false;
        }

        /// <summary>
        /// Writes install.xml into each selected architecture folder in two passes. The first
        /// copies Source.fInstallAnswer when present, and its errors are only logged and never fail
        /// the step. The second runs only when RecordForReducedPackage is set, copies
        /// MiscPaths.fInstallAnswer onto the same target paths, overwriting the first copy, and any
        /// failure there fails the step. Without reduced-package recording the method always
        /// returns true.
        /// </summary>
        private bool SaveInstallXML()
        {
            string targetPath = string.Empty;

            // Sometimes we don't need to create this file (Configure client part)
            if (File.Exists(InstallCommon.Source.fInstallAnswer))
            {
                try
                {
                    if (InstallKey.CustomPackageProcessorType == 1 ||
                        InstallKey.CustomPackageProcessorType == 0)
                    {
                        targetPath = Path.Combine(GetProcessFolder(1), "install.xml");

                        CommonUtils.Log("Copying install.xml from {0} to {1} ",
                                        InstallCommon.Source.fInstallAnswer,
                                        targetPath);

                        File.Copy(InstallCommon.Source.fInstallAnswer, targetPath, true);
                    }

                    if (InstallKey.CustomPackageProcessorType == 3 ||
                        InstallKey.CustomPackageProcessorType == 0)
                    {
                        targetPath = Path.Combine(GetProcessFolder(3), "install.xml");

                        CommonUtils.Log("Copying install.xml from {0} to {1} ",
                       InstallCommon.Source.fInstallAnswer,
                       targetPath);

                        File.Copy(InstallCommon.Source.fInstallAnswer, targetPath, true);
                    }
                }
                catch (Exception e)
                {
                    // Both copies share one try block, so a failure on the 32-bit copy also skips
                    // the 64-bit copy; targetPath names whichever copy failed.
                    CommonUtils.LogError("Failed to copy input xml file from {0} to {1}. Exception: {2}.",
                            InstallCommon.Source.fInstallAnswer,
                            targetPath,
                            e.Message);
                }
            }

            // From here on only the reduced-package answer file applies.
            if (!InstallKey.RecordForReducedPackage)
            {
                return true;
            }

            if (InstallKey.CustomPackageProcessorType == 1 ||
                InstallKey.CustomPackageProcessorType == 0)
            {
                targetPath = Path.Combine(GetProcessFolder(1), "install.xml");
                if (!CopyXMLInfoTo(targetPath))
                {
                    return false;
                }
            }

            if (InstallKey.CustomPackageProcessorType == 3 ||
                InstallKey.CustomPackageProcessorType == 0)
            {
                targetPath = Path.Combine(GetProcessFolder(3), "install.xml");
                if (!CopyXMLInfoTo(targetPath))
                {
                    return false;
                }
            }
  
            return true;
        }

        /// <summary>
        /// Wraps each selected architecture folder into a self-extracting executable. It does
        /// nothing and succeeds when the option is off or package creation is skipped. The UI
        /// switches to the animated indicator because the external tool reports no progress, and a
        /// 32-bit failure stops before the 64-bit build.
        /// </summary>
        private bool CreateSelfExe()
        {
            if(!InstallKey.CreateSelfExtractExe || InstallKey.SkipCustomPackageCreation)
            {
                return true;
            }

            CommonUtils.Log("Creating custom package self extracting executable...");
            this.StatusMessage = InstallLocale.CustomPackage_CreatingSelfExe;
            this.ShowProgressBar = Visibility.Hidden;
            this.ShowAnimatedGIF = Visibility.Visible;

            if (InstallKey.CustomPackageProcessorType == 1 ||
                InstallKey.CustomPackageProcessorType == 0)
            {
                if(!CreateSelfExe(1))
                {
                    return false;
                }
            }
            if (InstallKey.CustomPackageProcessorType == 3 ||
                InstallKey.CustomPackageProcessorType == 0)
            {
                if(!CreateSelfExe(3))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Builds one executable by launching the self-extractor builder with the script at
        /// Source.fMakeCustomPackage and a set of /D defines. Folders over 2,000,000,000 bytes are
        /// not wrapped: a warning is recorded and true returned, so the run ends with a Warning
        /// exit code and the folder stays as is.
        /// </summary>
        private bool CreateSelfExe(long processtype)
        {
            string makesfxpath = InstallCommon.Source.fMakeNSIS;
            string commpanyname = "Pelvevel";
            string foldername = "Pelvevel";

            long oemid = InstallKey.OEMId;

            // OEM ids of zero or below fall back to 1, so the icon path always points at a
            // numbered OEM folder such as Common\OEM\1\install_images\OEMIcon.ico.
            if (oemid <= 0)
            {
                oemid = 1;
            }

            // Passed as the CompleteSilent define, always with the value 0 here.
            string disableclientconfigure = "0";

            string installerfolder = GetProcessFolder(processtype);
            FolderUtil InstalleFolderUtil = new FolderUtil(installerfolder, "CopyFolderProgress");
            // Example: a folder totalling 2,100,000,000 bytes exceeds the limit and is skipped;
            // one of 1,900,000,000 bytes is built.
            if(InstalleFolderUtil.TotalSizeOfBytes > 2000000000L)
            {
                WarningMessage = string.Format(InstallLocale.PackgesGreaterThan2GB, InstallKey.CustomPackageDestination);
                return true;
            }

            string oemiconfilename = Path.Combine(GetProcessFolder(processtype), @"Common\OEM\" + oemid + @"\install_images\OEMIcon.ico");

            // The executable sits beside the folder in the destination, e.g.
            // D:\Pkg\Custom\Custom_Win32.exe for type 1.
            string exepackagename = Path.Combine(InstallKey.CustomPackageDestination, GetProcessFolderName(processtype) + ".exe");

            string makensisagrs = InstallCommon.Source.fMakeCustomPackage;

            //Prepare for MakeNSIS parameters
            string makepkgargs = string.Format(@"/V1 " +
                      @" /DCommpanyName=""{0}"" /DFolderName=""{1}"" /DOemIconPath=""{2}""" +
                      @" /DPROCESSOR=""{3}"" /Doutfilename=""{4}""" +
                      @" /DInstallerFolder=""{5}\*"" /DCompleteSilent=""{6}""" +
                      @" ""{7}""",
                      commpanyname,
                      foldername,
                      oemiconfilename,
                      processtype,
                      exepackagename,
                      installerfolder,
                      disableclientconfigure,
                      makensisagrs);

            // On a false result from LaunchAppWait the method fails and the folder helper's Clean
            // is not called; Clean(true) runs only after a successful build.
            if(!CommonUtils.LaunchAppWait(makesfxpath, makepkgargs))
            {
                return false;
            }

            InstalleFolderUtil.Clean(true);

            return true;
        }

        /// <summary>
        /// Copy all binary files required for DVD creation
        /// This function work for Windows, Unix includes:
        /// Download ccrootbinaries
        /// Download updates
        /// </summary>
        /// <param name="targetfolder"></param>
        /// <returns></returns>
        private bool CopyFiles(string targetfolder,
                               List<BinaryInfo> BinaryInfoList)
        {
            // A null list means the architecture isn't selected and counts as success. Local mode
            // copies each entry from SourceDir to the same relative path under targetfolder,
            // creating subfolders as needed. Bootstrap mode hands the whole list to the downloader
            // instead.
            if(BinaryInfoList != null)
            {
                if (!InstallKey.IsBootstrapMode)
                {
                    string srcFolder = InstallKey.SourceDir;

                    foreach (BinaryInfo info in BinaryInfoList)
                    {
                        string srcPath = Path.Combine(srcFolder, info.SourcePath);
                        string dstPath = Path.Combine(targetfolder, info.SourcePath);

                        try
                        {
                            string targetfolderpath = Path.GetDirectoryName(dstPath);
                            if (!Directory.Exists(targetfolderpath))
                            {
                                // Create Directory.
                                DirectoryInfo newDir = Directory.CreateDirectory(targetfolderpath);
                                if (newDir == null || !newDir.Exists)
                                {
                                    CommonUtils.LogError("Failed to create directory {0}", targetfolderpath);

                                    return false;
                                }
                            }

                            File.Copy(srcPath, dstPath, true);

                            // Adds the file's size in KB, matching the KB MaximumSize set in
                            // CopyPackage; e.g. a 5,242,880-byte file adds 5120. Integer division
                            // drops partial kilobytes, so the bar can end slightly short of its
                            // maximum.
                            TaskProgress += (info.SizeInBytes / 1024);
                        }
                        catch (Exception e)
                        {
                            // Any copy error, including a missing source file, ends the loop and
                            // fails the step; files copied before it remain in place.
                            CommonUtils.LogWarning(@"Failed to copy file from {0} to {1} with exception: {2}",
                                                    srcPath,
                                                    dstPath,
                                                    e);
                            return false;
                        }
                    }
                }
                else
                {
                    try
                    {

                        // Runs DownloadFiles through its delegate so this thread can poll
                        // progress. The shared counter is reset first because every download in
                        // this class reuses it.
                        DownloadInternetFile downloadFile = new DownloadInternetFile(true);
                        DownloadFilesDelagate DelDownloadFiles = downloadFile.DownloadFiles;
                        InstallKey.CopyFileProgress = 0;
                        IAsyncResult ret = DelDownloadFiles.BeginInvoke(BinaryInfoList, targetfolder, false, null, null);
                        // Polls every 200 ms and holds progress at MaximumSize - 10 until the
                        // download finishes, so the bar never shows complete early. Example: with
                        // 500 files and a counter of 495, the bar shows 490.
                        while (!ret.IsCompleted)
                        {
                            Thread.Sleep(200);

                            if (InstallKey.CopyFileProgress >= MaximumSize - 10)
                                TaskProgress = MaximumSize - 10;
                            else
                                TaskProgress = InstallKey.CopyFileProgress;
                        }

                        // EndInvoke returns the downloader's result and rethrows any exception it
                        // raised, which the catches below log.
                        if (!DelDownloadFiles.EndInvoke(ret))
                        {
                            CommonUtils.LogError("Failed to download packages");

                            return false;
                        }
                    }
                    catch (DownloadFailedException e)
                    {
                        CommonUtils.LogError("Could not download files: {0}", e.Message);

                        return false;
                    }
                    catch (Exception e)
                    {
                        CommonUtils.LogError("Could not download files: {0}", e.Message);

                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        #region Action Methods
        /// <summary>
        /// Download all binary files required for DVD creation
        /// This function work for Windows, Unix includes:
        /// Download ccrootbinaries
        /// Download updates
        /// </summary>
        /// <returns></returns>
        private bool CopyPackage(out bool bDiskSpaceAvailable,
                                 out long required,
                                 out long available)
        {
            // Fills the architecture folders with binaries and brand list files and, in bootstrap
            // mode, with updates, SQL and 1Touch files. The outputs default to enough space and
            // zero sizes. required and available are only filled on the per-file path, so after a
            // zipped download both stay 0.
            bDiskSpaceAvailable = true;
            required = 0;
            available = 0;
            if (InstallKey.SkipCustomPackageCreation)
            {
                // dont download stuff.
                return true;
            }
            // When any DB package is selected, DatabaseUpgrade is marked required and saved
            // through SelectStateToReg so it goes into the package.
            if (Feature.IsAnyDBPackageSelected())
            {
                // add this softly so it get unisntalled if DB package in database is not there.
                Feature.AvailableFeatures[PackageId.DatabaseUpgrade].IsRequired = true;
                Feature.AvailableFeatures[PackageId.DatabaseUpgrade].SelectStateToReg();
                CommonUtils.Log("Adding Databaseupgrade package as dependency to Commserver. " +
                    "It is required for pureupgrade checks for DB package upgrade\\update installation");
            }
            List<BinaryInfo> info32list = null;
            List<BinaryInfo> info64list = null;
            // MaximumSize is rebuilt below; in zipped mode DownloadzippedDVDFiles replaces it with
            // 10.
            MaximumSize = 0;

            long size = 0;
            ShowProgressBar = Visibility.Visible;
            ShowAnimatedGIF = Visibility.Hidden;
            // Same checkpoint key as Background_DoWork, so these sub-steps are skipped one by one
            // even when CopyPackage itself runs again.
            TaskCheckPoint chkPoint = TaskCheckPoint.GetCheckPointKey("CreateCustomPackage");

            if (InstallKey.IsBootstrapMode)
            {
                this.StatusMessage = InstallLocale.CustomPackage_DownloadingFiles;
            }
            else
            {
                this.StatusMessage = InstallLocale.CustomPackage_CopyingFiles;
            }

            string targetfolder32 = GetProcessFolder(1);
            string targetfolder64 = GetProcessFolder(3);

            TaskProgress = 0;
            ShowProgress = Visibility.Visible;

            InstallKey.ShowCopyFileProgress = true;

            // Starts true, so without zipped mode the per-file path always runs. In zipped mode, a
            // failure on either architecture sets it back to true, and the per-file path then runs
            // for every selected architecture, including one whose zipped download succeeded.
            bool bDoGranularFilesDownload = true;
            // If AddDotNetToCustomInstallPackage is true, create DVD with zipped DVd files
            if (CVlibs.IsZippedDVDDownloadMode())
            {
                bDoGranularFilesDownload = false;
                CommonUtils.debug("Initiating zipped dvd files download...");

                if (InstallKey.CustomPackageProcessorType == 1 ||
                    InstallKey.CustomPackageProcessorType == 0)
                {
                    // A zipped download already marked done is not retried; only a successful one
                    // sets the checkpoint.
                    if (!chkPoint[step_DownloadzippedDVDFiles32])
                    {
                        if (!DownloadzippedDVDFiles(targetfolder32, 1))
                            bDoGranularFilesDownload = true;
                        else
                            chkPoint[step_DownloadzippedDVDFiles32] = true;
                    }
                }
                if (InstallKey.CustomPackageProcessorType == 3 ||
                    InstallKey.CustomPackageProcessorType == 0)
                {
                    if (!chkPoint[step_DownloadzippedDVDFiles64])
                    {
                        if (!DownloadzippedDVDFiles(targetfolder64, 3))
                            bDoGranularFilesDownload = true;
                        else
                            chkPoint[step_DownloadzippedDVDFiles64] = true;
                    }
                }

                if (bDoGranularFilesDownload)
                {
                    CommonUtils.Log("** Switching to granular files download since zipped DVD download didn't go through **");
                }
            }

            if (bDoGranularFilesDownload)
            {
                if (InstallKey.CustomPackageProcessorType == 1 ||
                    InstallKey.CustomPackageProcessorType == 0)
                {
                    // A null list is a hard failure here, unlike in CopyFiles, where null means
                    // the architecture is not selected.
                    info32list = CVlibs.GetReducePackagesBinaryInfoList(1, OEM);
                    if (info32list == null) return false;

                    size = CVlibs.GetBinaryInfoListSize(info32list);

                    // Bootstrap progress counts files, local progress counts kilobytes. Example: a
                    // 32-bit list of 2,048,000 bytes and a 64-bit list of 1,024,000 bytes give
                    // size 3,072,000 and MaximumSize 3000 in local mode; in bootstrap mode, 120
                    // and 80 files give 200.
                    if (InstallKey.IsBootstrapMode) this.MaximumSize = info32list.Count();
                    else MaximumSize = size / 1024;
                }

                if (InstallKey.CustomPackageProcessorType == 3 ||
                    InstallKey.CustomPackageProcessorType == 0)
                {
                    info64list = CVlibs.GetReducePackagesBinaryInfoList(3, OEM);
                    if (info64list == null) return false;

                    // size accumulates across both architectures, which is why the local branch
                    // assigns MaximumSize rather than adding to it.
                    size += CVlibs.GetBinaryInfoListSize(info64list);
                    if (InstallKey.IsBootstrapMode) MaximumSize += info64list.Count();
                    else MaximumSize = size / 1024;
                }

                required = size;

                // Both folders share the destination's root, so one drive check covers both. The
                // check only runs on a ready fixed drive; for any other target available stays 0
                // and no space error is raised.
                string needroot = Path.GetPathRoot(GetProcessFolder(1));
                DriveInfo driveInfo = new DriveInfo(needroot);

                if (driveInfo.IsReady && driveInfo.DriveType == DriveType.Fixed)
                {
                    available = driveInfo.TotalFreeSpace;
                    // Compares free space against the combined byte size of both lists.
                    if (driveInfo.TotalFreeSpace < size)
                    {
                        CommonUtils.LogError("Free space required for creating dvd package is not available on the drive {0}.", needroot);
                        bDiskSpaceAvailable = false;
                        return false;
                    }
                }

                if (info32list != null
                   && info32list.Count > 0)
                {
                    // Download stuff related to Win32
                    this.StatusMessage = InstallKey.IsBootstrapMode ? string.Format(InstallLocale.DownloadingFilesFor, "Win32") : string.Format(InstallLocale.CustomPackage_CopyingFilesFor, "Win32");
                    CommonUtils.Log(this.StatusMessage);
                }

                // For an unselected architecture info32list is null, CopyFiles returns true and
                // the checkpoint is still set below.
                if (!chkPoint[step_CopyFiles32])
                {
                    // respective folder structure is created here.
                    if (!CopyFiles(targetfolder32, info32list))
                    {
                        return false;
                    }
                }

                chkPoint[step_CopyFiles32] = true;

                if (info64list != null
                   && info64list.Count > 0)
                {
                    // Download stuff related to Winx64
                    this.StatusMessage = InstallKey.IsBootstrapMode ? string.Format(InstallLocale.DownloadingFilesFor, "WinX64") : string.Format(InstallLocale.CustomPackage_CopyingFilesFor, "WinX64");
                    CommonUtils.Log(this.StatusMessage);  
                }

                if (!chkPoint[step_CopyFiles64])
                {
                    // respective folder structure is created here.
                    if (!CopyFiles(targetfolder64, info64list))
                    {
                        return false;
                    }
                }

                chkPoint[step_CopyFiles64] = true;
            }

            // Brand list files are written into every existing architecture folder, whether or not
            // files were copied in this pass.
            if (Directory.Exists(targetfolder32))
            {
                if (!GenarateBrandListFile(targetfolder32))
                {
                    return false;
                }
            }

            if (Directory.Exists(targetfolder64))
            {
                if (!GenarateBrandListFile(targetfolder64))
                {
                    return false;
                }
            }

            // Update, SQL and 1Touch downloads happen only in bootstrap mode.
            if (InstallKey.IsBootstrapMode &&
               (InstallKey.CustomPackageProcessorType == 1 ||
               InstallKey.CustomPackageProcessorType == 0))
            {
                if (!chkPoint[step_DownloadUpdates32])
                {


                    CommonUtils.Log(@"Initiating hot fix download for [{0}]...", "Win32");

                    // Downloads update files for binary set 1 into the 32-bit folder.
                    if (!DownloadInternetFile.DownloadUpdates(1, targetfolder32, true))
                    {
                        return false;
                    }
                }

                chkPoint[step_DownloadUpdates32] = true;
            }

            if (InstallKey.IsBootstrapMode &&
                (InstallKey.CustomPackageProcessorType == 3 ||
                InstallKey.CustomPackageProcessorType == 0))
            {
                if (!chkPoint[step_DownloadUpdates64])
                {
                    CommonUtils.Log(@"Initiating hot fix download for [{0}]...", "WinX64");

                    if (!DownloadInternetFile.DownloadUpdates(3, targetfolder64, true))
                    {
                        return false;
                    }
                }

                chkPoint[step_DownloadUpdates64] = true;
                // SQL and 1Touch downloads sit inside the 64-bit block and target the 64-bit
                // folder, so a 32-bit-only package never gets them.
                if (!chkPoint[step_DownloadEnterpriseSQL])
                {
                    // The counter is reset even when no enterprise SQL is needed, and the
                    // checkpoint below is then set without any download.
                    InstallKey.CopyFileProgress = 0;
                    if (InstallKey.AddSQLToCustomInstallPackage && ThirdPartyPackage.GetPackage("SQLServer_EnterpriseInstall").Required)
                    {
                        CommonUtils.debug("Start downloading MSSQL files...");
                        // The bar's scale is fixed at 10 here and at 4 for the standard package.
                        // Progress is whatever the downloader writes to CopyFileProgress, polled
                        // once a second, without the clamp used for file lists.
                        MaximumSize = 10;
                        this.StatusMessage = InstallLocale.CustomPackage_DownloadingSQLFiles;

                        DownloadSQLDelagate DelDownloadFiles = DownloadInternetFile.DownloadEnterpriseSQL;
                        IAsyncResult ret = DelDownloadFiles.BeginInvoke(targetfolder64, null, null);
                        while (!ret.IsCompleted)
                        {
                            Thread.Sleep(1000);
                            TaskProgress = InstallKey.CopyFileProgress;
                        }

                        if (!DelDownloadFiles.EndInvoke(ret))
                        {
                            CommonUtils.LogError(@"Failed to download SQL Server");

                            return false;
                        }
                    }
                }
                chkPoint[step_DownloadEnterpriseSQL] = true;
                if (!chkPoint[step_DownloadStandardSQL])
                {
                    if (InstallKey.AddSQLToCustomInstallPackage && ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required)
                    {
                        InstallKey.CopyFileProgress = 0;
                        CommonUtils.debug("Start downloading standard MSSQL files...");
                        MaximumSize = 4;
                        this.StatusMessage = InstallLocale.CustomPackage_DownloadingStandardSQLFiles;

                        DownloadSQLDelagate DelDownloadFiles = DownloadInternetFile.DownloadStandardSQL;
                        IAsyncResult ret = DelDownloadFiles.BeginInvoke(targetfolder64, null, null);
                        while (!ret.IsCompleted)
                        {
                            Thread.Sleep(1000); 
                            TaskProgress = InstallKey.CopyFileProgress;
                        }

                        if (!DelDownloadFiles.EndInvoke(ret))
                        {
                            CommonUtils.LogError(@"Failed to download Standard SQL Server");

                            return false;
                        }
                    }
                }
                chkPoint[step_DownloadStandardSQL] = true;

                if(!chkPoint[step_Download1TouchFiles])
                {
                    // The downloader object is created even when 1Touch isn't requested; only the
                    // download itself depends on Add1TouchToCustomInstallPackage.
                    DownloadInternetFile file = new DownloadInternetFile(true);

                    if (InstallKey.Add1TouchToCustomInstallPackage)
                    {
                        this.StatusMessage = InstallLocale.CustomPackage_Downloading1TouchFiles;
                        if (!file.Download1TouchFiles(targetfolder64))
                        {
                            CommonUtils.LogError("Failed to download 1Touch Server files.");

                            return false;
                        }
                    }
                }

                chkPoint[step_Download1TouchFiles] = true;
            }

            return true;
        }

        /// <summary>
        /// Writes the OEM id into Brandlist.txt in the given folder, or into .oem as
        /// OEM_ID=&lt;id&gt; for Unix. Example: OEM id 5 gives a file containing 5, or OEM_ID=5.
        /// Any exception is logged with the folder path and returns false.
        /// </summary>
        private bool GenarateBrandListFile(string filepath, bool bUnix = false)
        {
            try
            {
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                }

                string OEM_ID = InstallKey.OEMId.ToString();
                string OEM_FileName = "Brandlist.txt";
                if (bUnix)
                {
                    OEM_ID = @"OEM_ID=" + InstallKey.OEMId.ToString();
                    OEM_FileName = ".oem";
                }
                // WriteAllText creates the file or replaces an existing one in full.
                File.WriteAllText(Path.Combine(filepath, OEM_FileName), OEM_ID);
            }
            catch (Exception)
            {
                CommonUtils.LogError("Failed to create brand list file: {0}", filepath);
                
                return false;
            }

            return true;
        }
        #endregion

        #region Background Tasks
        /// <summary>
        /// Runs on the background worker, or directly from ExecuteSilentInstall. Unix selections
        /// take their own path and return without any Windows step. Each Windows step is skipped if
        /// its checkpoint is set. Otherwise it runs, and on failure it sets a status text and
        /// e.Cancel and returns. A checkpoint is set only after success, so a failed step stays
        /// unmarked. The order matters: folders must exist before install.xml is copied into them,
        /// and files must be in place before the self-extracting build.
        /// </summary>
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                CommonUtils.Log("Initiating download process...");
                this.StatusMessage = InstallLocale.CustomPackage_Status;

                bool bDiskSpaceAvailable = true;

                long required = 0;
                long available = 0;

                ShowProgressBar = Visibility.Hidden;
                ShowAnimatedGIF = Visibility.Visible;

                TaskCheckPoint chkPoint = TaskCheckPoint.GetCheckPointKey("CreateCustomPackage");

                // Downloading is mandatory on the Unix path, and tar creation runs only when
                // bCreateUnixTar is set. Success is set here because the return skips the final
                // block of the method.
                if (InstallKey.SelectedUnix)
                {
                    if (!chkPoint[step_DownloadUnixPackage])
                    {
                        CommonUtils.Log("Downloading Unix packages...");
                        if (!DownloadUnixPackage())
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    chkPoint[step_DownloadUnixPackage] = true;

                    if (InstallKey.bCreateUnixTar)
                    {
                        if (!chkPoint[step_CreateUnixTar])
                        {
                            CommonUtils.Log("Creating Unix tar file...");
                            if (!CreateUnixTar())
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        chkPoint[step_CreateUnixTar] = true;
                    }

                    this.BackgroundWorkExitCode = TaskExitCode.Success;
                    return;
                }

                // ExeConfigureClientPart returns Success immediately when not recording for a
                // reduced package, and the step is then simply marked.
                if (!chkPoint[step_ExeConfigureClientPart])
                {
                    if (ExeConfigureClientPart() != ExitCode.Success)
                    {
                        this.StatusMessage = InstallLocale.CustomPackage_FailedCreatePackage;
                        e.Cancel = true;
                        return;
                    }
                }
                chkPoint[step_ExeConfigureClientPart] = true;
                
                if (!chkPoint[step_CreateFolder])
                {
                    if (!CreateFolder())
                    {
                        this.StatusMessage = InstallLocale.CustomPackage_FailedCreateFolder;
                        e.Cancel = true;
                        return;
                    }
                }

                chkPoint[step_CreateFolder] = true;

                if (!chkPoint[step_SaveInstallXML])
                {
                    if (!SaveInstallXML())
                    {
                        this.StatusMessage = InstallLocale.CustomPackage_FailedSaveXML;
                        e.Cancel = true;
                        return;
                    }
                }

                chkPoint[step_SaveInstallXML] = true;

                if (!chkPoint[step_CopyPackage])
                {
                    if (!CopyPackage(out bDiskSpaceAvailable, out required, out available))
                    {
                        // Status order: the proxy-authentication message in bootstrap mode, else
                        // the download or copy failure text. A space shortfall overrides both with
                        // the destination and the required and available byte counts.
                        if(InstallKey.IsProxyAuthRequired && InstallKey.IsBootstrapMode)
                        {
                            this.StatusMessage = InstallLocale.DownloadFailed_ProxyWithAuthentication;
                        }
                        else
                            this.StatusMessage = InstallKey.IsBootstrapMode ? InstallLocale.CustomPackage_FailedDownloadFiles : InstallLocale.CustomPackage_FailedCopyFiles;

                        if (!bDiskSpaceAvailable)
                        {
                            this.StatusMessage = string.Format(InstallLocale.MinimumSpaceRequired, InstallKey.CustomPackageDestination, required, available);
                        }
                        e.Cancel = true;
                        return;
                    }
                }

                chkPoint[step_CopyPackage] = true;

                if (!chkPoint[step_CreateSelfExe])
                {
                    if (!CreateSelfExe())
                    {
                        this.StatusMessage = InstallLocale.CustomPackage_FailedCreateEXE;
                        e.Cancel = true;
                        return;
                    }
                }

                chkPoint[step_CreateSelfExe] = true;
            }
            catch (Exception ex)
            {
                // Any unexpected exception is logged and turned into a cancel, so
                // RunWorkerCompleted sees Cancelled rather than an Error.
                CommonUtils.LogWarning("Failed to download packages. Exception: {0}.", ex.ToString());
                
                e.Cancel = true;
            }

            // Success is set only when no step cancelled; RunWorkerCompleted may still turn it
            // into Warning.
            if (!e.Cancel)
            {
                this.BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Maps the worker outcome to BackgroundWorkExitCode. An error gives Failed with the
        /// exception message appended. A normal finish gives Success, or Warning with the warning
        /// as status if CreateSelfExe recorded one. A cancel gives Cancelled, with a pointer to the
        /// install log appended to the step's failure message.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender,
                                                           RunWorkerCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Failed;
                StatusMessage = InstallLocale.CustomPackage_FailedCreatePackage + " " + e.Error.Message;
            }
            else
            if (!e.Cancelled)
            {
                if (string.IsNullOrEmpty(WarningMessage))
                {
                    BackgroundWorkExitCode = TaskExitCode.Success;
                }
                else
                {
                    this.StatusMessage = WarningMessage;
                    BackgroundWorkExitCode = TaskExitCode.Warning;
                }
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Cancelled;
                StatusMessage = StatusMessage + " " + InstallLocale.CheckInstallLog;
            }

            // if we don't call this then we cannot access BackgroundWorkExitCode in other viewmodels and the application fails!!
            base.Background_RunWorkerCompleted(sender, e);
        }
        #endregion

        #region Unix
        /// <summary>
        /// Downloads the Unix root files into the destination, then, for each selected OS, its
        /// binary set and its updates, and finally writes the .oem brand file. Results of the root
        /// file downloads are ignored. Any binary set or update failure stops the whole method, and
        /// later OS entries are not processed.
        /// </summary>
        private bool DownloadUnixPackage()
        {
            ShowProgressBar = Visibility.Visible;
            ShowAnimatedGIF = Visibility.Hidden;

            InstallKey.ShowCopyFileProgress = true;

            // Copy some needed files such as
            // pkg.xml, cvpkgseed, etc...
            string[] FilesToDownload = {    "cvpkgseed",
                                            "detect",
                                            "cvpkgadd",
                                            "silent_install",
                                            "version",
                                            "pkg.xml",
                                            "support",
                                            "pkg.xml.description",
                                            Pelvevel_app_xml
            };

            this.StatusMessage = InstallLocale.DownloadUnixRootBinaries;

            CommonUtils.Log(this.StatusMessage);

            DownloadInternetFile file = new DownloadInternetFile(false);
            foreach (string filename in FilesToDownload)
            {
                // This should not be a problem
                // Log if necessary.
                file.DownloadMiscFiles(filename, InstallKey.CustomPackageDestination);
            }
            // Now go through each and download BinaryInfo for each machine.
            foreach (UnixOS os in UnixOS.List.Values)
            {
                if (os.IsSelected)
                {
                    this.StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, os.BinarySetName);
                    CommonUtils.Log(this.StatusMessage);

                    // download all binaryfiles for pack (Feature).
                    if (!DownloadUnixBinarySet(os, InstallKey.CustomPackageDestination))
                    {
                        this.StatusMessage = InstallKey.IsProxyAuthRequired ? InstallLocale.DownloadFailed_ProxyWithAuthentication : string.Format(InstallLocale.FailedDownloadFilesFor, os.BinarySetName);
                        return false;
                    }

                    // Binary set 210 gets no update download; its binary set alone completes it.
                    if (os.binarySetID == 210)
                    {
                        continue;
                    }

                    this.StatusMessage = string.Format(InstallLocale.DownloadUnixUpdateBinaries, os.BinarySetName);

                    CommonUtils.Log(@"Initiating hot fix download for [{0}]...", os.BinarySetName);

                    // Updates go straight into the destination root, selected by the OS binary set
                    // id.
                    if (!DownloadInternetFile.DownloadUpdates(os.binarySetID, InstallKey.CustomPackageDestination, true))
                    {
                        return false;
                    }

                }
            }

            if (!GenarateBrandListFile(InstallKey.CustomPackageDestination, true))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Download all files (pkg files) required for DVD based on
        /// BinaryInfo.xml.
        /// </summary>
        /// <param name="unixos"></param>
        /// <param name="targetfolder"></param>
        /// <returns></returns>
        private bool DownloadUnixBinarySet(UnixOS unixos, string targetfolder)
        {
            // Downloads BinaryInfo.xml for the OS's update folder, parses it into a file list,
            // then downloads every listed file into targetfolder. Returns false if the list can't
            // be obtained or parsed or if the download fails; exceptions are logged, not rethrown.
            try
            {
                string pkgpath = unixos.BinarySetUpdateFolder;

                // These are relative paths joined with forward slashes, and the local copy is read
                // back from that relative path under the destination.
                string BinaryInfo_Description = pkgpath + @"/BinaryInfo.xml.description";
                string BinaryInfo_XML = pkgpath + @"/BinaryInfo.xml";
                string localdownloadpath = Path.Combine(InstallKey.CustomPackageDestination,
                                                        BinaryInfo_XML);

                DownloadInternetFile file = new DownloadInternetFile(false);

                // For Android BinaryInfo.XML is importent hence we directly 
                // download using inbuilt app to downlaod BinaryInfoXML
                if (unixos.binarySetID == 210)
                {
                    // Set 210 downloads nothing here; its list is read from the app XML that
                    // DownloadUnixPackage already fetched into the destination.
                    localdownloadpath = Path.Combine(InstallKey.CustomPackageDestination,
                                                        Pelvevel_app_xml);
                }
                else
                {
                    // A missing description file is tolerated; only a missing BinaryInfo.xml fails
                    // the set.
                    if (!file.DownloadMiscFiles(BinaryInfo_Description, targetfolder))
                    {
                        // Should not stop.
                    }

                    if (!file.DownloadMiscFiles(BinaryInfo_XML, targetfolder))
                    {
                        return false;
                    }
                }

                List<BinaryInfo> infolist = UnixOS.GetUnixBinaryList(pkgpath, localdownloadpath);
                if (null == infolist)
                {
                    return false;
                }

                // Progress counts files here and is capped at MaximumSize - 10 while running; e.g.
                // 300 files hold the bar at 290 until the download ends.
                MaximumSize = infolist.Count();
                TaskProgress = 0;
                InstallKey.CopyFileProgress = 0;

                DownloadFilesDelagate DelCopyRange = file.DownloadFiles;

                IAsyncResult ret = DelCopyRange.BeginInvoke(infolist, targetfolder, false, null, null);
                while (!ret.IsCompleted)
                {
                    Thread.Sleep(200);
                    if (InstallKey.CopyFileProgress >= MaximumSize - 10)
                        TaskProgress = MaximumSize - 10;
                    else
                        TaskProgress = InstallKey.CopyFileProgress;
                }

                bool bret = DelCopyRange.EndInvoke(ret);

                return bret;
            }
            catch (DownloadFailedException e)
            {
                CommonUtils.LogError("Could not download files with exception: {0}", e.Message);

                return false;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Could not download files with exception: {0}", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Packs the destination into a tar file at szTarfileLocation through CVlibs, and returns
        /// true without any work when bCreateUnixTar is off.
        /// </summary>
        private bool CreateUnixTar()
        {
            if (!InstallKey.bCreateUnixTar)
            {
                return true;
            }

            ShowProgressBar = Visibility.Hidden;
            ShowAnimatedGIF = Visibility.Visible;

            this.StatusMessage = InstallLocale.UnixPackagesCreateTarFile;

            return CVlibs.CreateTarArchive(
                                        InstallKey.CustomPackageDestination,
                                        InstallKey.szTarfileLocation);
        }
        #endregion
        /// <summary>
        /// Entry point used without the UI. With CreateCustomDVD it logs the selected features,
        /// required features and third-party packages, forces SQL inclusion and adds .NET if
        /// required. It then only creates folders and copies the package; the configuration tool,
        /// install.xml and the self-extracting build are not run on this path. In bootstrap
        /// download mode it runs the full Background_DoWork synchronously. Any other combination,
        /// or an exception, returns false.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {

            try
            {
                // Creating a Silent Custom DVD.
                if (InstallKey.CreateCustomDVD)
                {
                    // features to install.
                    string selectFeatures = string.Empty;
                    string RequiredFeatures = string.Empty;
                    string RequiredApplications = string.Empty;
                    bool bDiskSpaceAvailable = true;

                    foreach (var item in Feature.UserSelectedFeatures())
                    {
                        Feature feature = item;
                        // Builds a comma-separated list: the first name goes in alone and later
                        // ones get a leading comma, so A then B gives A,B.
                        selectFeatures += (string.IsNullOrEmpty(selectFeatures) ? "" : ",") + feature.DisplayName;
                    }

                    // A set drops duplicate descriptions, so each third-party package is logged
                    // once.
                    var tpPackages = new HashSet<string>();
                    foreach (ThirdPartyPackage tp in ThirdPartyPackage.SelectedPackages())
                    {
                        tpPackages.Add(tp.desc);
                    }

                    foreach (string name in tpPackages)
                    {
                        RequiredApplications += (string.IsNullOrEmpty(RequiredApplications) ? "" : ",") + name;
                    }

                    foreach (var item in Feature.RequiredFeatures())
                    {
                        Feature feature = item;
                        RequiredFeatures += (string.IsNullOrEmpty(RequiredFeatures) ? "" : ",") + feature.DisplayName;
                    }

                    CommonUtils.Log("Selected features: {0}", selectFeatures);
                    CommonUtils.Log("Required features: {0}", RequiredFeatures);
                    CommonUtils.Log("Required Third party softwares: {0}", RequiredApplications);

                    // Forced on, so in bootstrap mode the SQL downloads in CopyPackage depend only
                    // on whether each SQL package is required.
                    InstallKey.AddSQLToCustomInstallPackage = true;
                    if (ThirdPartyPackage.GetPackage("dotNetFx40_Full_x86_x64").Required )
                    {
                        InstallKey.AddDotNetToCustomInstallPackage.Value = true;
                    }

                    if (!CreateFolder())
                    {
                        CommonUtils.LogError(InstallLocale.CustomPackage_FailedCreateFolder);
                        return false;
                    }

                    long required, available;
                    if (!CopyPackage(out bDiskSpaceAvailable, out required, out available))
                    {
                        // The space message is logged on any CopyPackage failure; required and
                        // available are 0 unless the per-file path reached the space check.
                        CommonUtils.Log(string.Format(InstallLocale.MinimumSpaceRequired, InstallKey.CustomPackageDestination, required, available));
                        CommonUtils.LogError(InstallLocale.CustomPackage_FailedCopyFiles);
                        return false;
                    }
                    
                    CommonUtils.Log("Successfully created custom DVD at the location: {0}.", InstallKey.CustomPackageDestination);
                    return true;
                }
                // Creating a Bootstrapper custom package.
                else if (InstallKey.IsBootstrapMode && InstallKey.bDownloadPackages)
                {
                    DoWorkEventArgs eventArgs = new DoWorkEventArgs(null);
                    eventArgs.Cancel = false;
                    // Background_DoWork never reads sender, so null is passed. A cancel marks the
                    // app exit code Failed.
                    Background_DoWork(null, eventArgs);
                    if (eventArgs.Cancel)
                    {
                        BaseViewModel.navigation.AppExitCode = ExitCode.Failed;
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create custom dvd with exception: {0}.", e.ToString());
            }

            return false;
        }
        /// <summary>
        /// These delegate types let BeginInvoke and EndInvoke run the downloaders on a thread-pool
        /// thread while the caller polls progress. Delegate BeginInvoke works only on .NET
        /// Framework.
        /// </summary>
        public delegate bool DownloadFilesDelagate(List<BinaryInfo> binary,
                                        string destination,
                                        bool writeFileNameToLogs);

        public delegate bool DownloadZippedDVDFilesDelagate(string destination, int binarysetId);
        public delegate bool DownloadSQLDelagate(string destination);

        /// <summary>
        /// Downloads the zipped DVD files for one binary set. The bar uses a fixed scale of 10 with
        /// the counter starting at 1, is polled every five seconds and is capped at 9 until the
        /// download is done. Failures, including exceptions, are logged at normal level and return
        /// false, and CopyPackage then falls back to the per-file download.
        /// </summary>
        private bool DownloadzippedDVDFiles(string destination, int binarySetId)
        {
             try
            {
                CommonUtils.debug("Start downloading zipped DVD files...");
                // Sets 1 and 3 get architecture names in the status; any other id shows the
                // generic downloading text.
                if (binarySetId == 1) 
                    this.StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, "Win32");
                else if (binarySetId == 3)
                    this.StatusMessage = string.Format(InstallLocale.DownloadingFilesFor, "WinX64");
                else
                    this.StatusMessage = InstallLocale.CustomPackage_DownloadingFiles;
                MaximumSize = 10;
                InstallKey.CopyFileProgress =1;
                DownloadZippedDVDFilesDelagate DelDownloadFiles = DownloadInternetFile.DownloadzippedDVDFiles;
                IAsyncResult ret = DelDownloadFiles.BeginInvoke(destination, binarySetId, null, null);
                while (!ret.IsCompleted)
                {
                    Thread.Sleep(5000);

                    if (InstallKey.CopyFileProgress >= MaximumSize - 1)
                        TaskProgress = MaximumSize - 1;
                    else
                        TaskProgress = InstallKey.CopyFileProgress;
                }

                return DelDownloadFiles.EndInvoke(ret);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Couldn't download zipped DVD files. Reason: {0}", e.Message);
                return false;
            }
        }
    }
}
