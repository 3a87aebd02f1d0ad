/*
 * Runs a setup wizard as a series of phases, each holding an array of steps that a subclass
 * supplies in m_StepsToExecute. InitializeFrame parses the command line, checks elevation, opens
 * the main window unless the run is silent, and then starts phase 0 through SetPhaseStep.
 * StartPhase runs every step in a loop when silent; otherwise it hands off to ShowNextDialog and
 * ShowPreviousDialog, which move StepNumber and m_phase. Each step's status is stored through
 * InstallKey under the step's key, so steps already marked Complete are skipped on later passes.
 * ShouldSkipCurrentStep matches a step's type flags and package list against the install mode. The
 * answer file is loaded and saved as ClientSetup XML, and the classes at the end bind registry
 * values to the install-data or install-flag key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.Windows.Threading;
using XmlManagedMsg;
using System.Reflection;
using CVInstallManagerMsg;

/// <summary>
/// A class used to handle single MSI navigation
/// </summary>
namespace InstallCommon
{
	/// <summary>
	/// Subclasses supply ParseCommandline, CreateMainWindowView, ExitApplication and ExecuteStep.
	/// They must also fill m_StepsToExecute before any navigation runs, because MaxStepNumber and
	/// the status lookups index into that array.
	/// </summary>
	public abstract class Navigation
    {
        /// <summary>
        /// StepNumber starts at -1 so that the first increment in ShowNextDialog lands on step 0.
        /// The constructor registers this instance as CommonUtils.CurrentNavigation, so the most
        /// recently built instance replaces any earlier one. It also captures the dispatcher of the
        /// thread that constructs it.
        /// </summary>
        public Navigation()
        {
            StepNumber = -1;
            CommonUtils.CurrentNavigation = this;
            MainDispatcher = Dispatcher.CurrentDispatcher;
        }

        public ErrorInfomation ErrorInfo { get { return m_ErrorInfo; } }

        public Dispatcher MainDispatcher { get { return m_Dispatcher; } protected set { m_Dispatcher = value; } }

        public MainWindowView MainWindow { get { return m_hwnd; } }
        private MainWindowView m_hwnd = null;
        /// <summary>
        /// Once set, ShowNextDialog and ShowPreviousDialog return without executing anything, the
        /// silent loop stops after the current step, and SetStepStatus(string, State) stops writing
        /// statuses.
        /// </summary>
        protected bool m_quit = false;

        public BaseViewModel MainViewModel { get { return m_MainViewModel; } }

        protected Dispatcher m_Dispatcher = null;
        /// <summary>
        /// Index of the current phase. It is moved before SetPhaseStep is called, because
        /// SetPhaseStep and its recursion act on m_phase itself; the Phase argument is only checked
        /// for being negative.
        /// </summary>
        protected int m_phase = 0;

        ErrorInfomation m_ErrorInfo = new ErrorInfomation();
        BaseViewModel m_MainViewModel = null;
        ExitCode m_ExitCode = ExitCode.Succeed;

        /// <summary>
        /// Strips one leading '-' or '/' and lower-cases the rest. For example, "/Silent" gives
        /// "silent" and "--log" gives "-log". A null or empty argument gives "".
        /// </summary>
        static public string FormatParameter(string orgParameter)
        {
            if (!String.IsNullOrEmpty(orgParameter))
            {
                if (orgParameter[0] == '-' || orgParameter[0] == '/')
                {
                    orgParameter = orgParameter.Substring(1);
                }
                return orgParameter.ToLower();
            }

            return "";
        }

        /// <summary>
        /// Only non-success codes are logged. The failure paths in this class assign Failed only
        /// while the code is still Succeed, so a more specific code set earlier is kept.
        /// </summary>
        public virtual ExitCode AppExitCode 
        {
            get 
            { 
                return m_ExitCode;
            }
            set 
            {
                m_ExitCode = value;
                if (m_ExitCode != ExitCode.Succeed)
                {
                    CommonUtils.Log(@"Set application exit code=[{0}]", m_ExitCode);
                }
            }
        }

        bool bPreviousInstallSessionDetected = false;
        public virtual bool PreviousInstallSessionDetected
        {
            get
            {
                return bPreviousInstallSessionDetected;
            }
            set
            {
                bPreviousInstallSessionDetected = value;
            }
        }

        /// <summary>
        /// Creates the target directory if it is missing and overwrites any existing file. The
        /// method returns true whenever it completes; errors from opening or writing the file
        /// propagate as exceptions.
        /// </summary>
        public bool SaveAnswerFile(string fullfilePath)
        {
            string directory = Path.GetDirectoryName(fullfilePath);
            if(!Directory.Exists(directory))
            {
                DirectoryInfo result = Directory.CreateDirectory(directory);
                if (result == null || !result.Exists)
                {
                    CommonUtils.LogWarning(@"Failed to create directory {0}.", directory);
                }
            }
            
            // Encoding happens before File.Open with FileMode.Create. If encoding throws, an
            // existing answer file is left untouched rather than truncated.
            string toWrite = XMLEncoder.encode(m_AnswerFile);
            StreamWriter sw = new StreamWriter(System.IO.File.Open(fullfilePath,FileMode.Create),Encoding.UTF8);
            try
            {
                // The XML declaration is written by hand ahead of the encoder's output.
                sw.WriteLine(@"<?xml version=""1.0"" encoding=""UTF-8""?>");
                sw.WriteLine(@"{0}", toWrite);
            }
            finally
            {
                if (sw != null)
                    sw.Dispose();
            }
            return true;
        }
        public bool InitAnswerFile(string fullfilePath)
        {
            string fileContent = "";
            try
            {
                CommonUtils.Log(@"User input file location: [{0}]", fullfilePath);
                if (File.Exists(fullfilePath))
                    fileContent = System.IO.File.ReadAllText(fullfilePath);
                else
                {
                    CommonUtils.LogWarning(@"User input file does not exist.");
                    return false;
                }
                CommonUtils.debug(@"Content of user input file:\r\n {0}.", fileContent);
                if (String.IsNullOrEmpty(fileContent))
                {
                    CommonUtils.LogWarning(@"User input file is empty.");
                    return false;
                }

                m_AnswerFile = new ClientSetup();
                XMLDecoder.ReadXml(fileContent, m_AnswerFile);
                if (m_AnswerFile.Dialogs != null)
                {
                    foreach (Dialog d in m_AnswerFile.Dialogs)
                    {
                        if (!d.show)
                        {
                            SkipViewModelList.Add(d.name);
                        }
                        else
                        {
                            ShowViewModelList.Add(d.name);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning(@"Failed to parse user input file {0} with error {1}", fullfilePath, ex.Message);             
                return false;
            }
            // m_AnswerFile was assigned just above, so reaching this line gives true.
            return (m_AnswerFile != null);
        }

        ///<summary>
        ///Some command line to decide whether trigger events to hide main window
        ///</summary>
        public virtual bool TriggerEventsToHideWindow()
        {
            return true;
        }

        public virtual bool InitializeFrame()
        {
            CommonUtils.Log(@"CommandLine: {0}", Environment.CommandLine);
            // Resetting the code first lets ParseCommandline set a specific failure code, which is
            // then passed to ExitApplication when parsing fails.
            AppExitCode = ExitCode.Succeed;

            if (!ParseCommandline())
            {
                ExitApplication(AppExitCode);
                return false;
            }

            // Bootstrap mode bypasses this check. Otherwise the run stops with Failed when
            // download-only mode is on or the process is not elevated. For example, an elevated
            // download-only run outside bootstrap mode still stops here.
            if (((bool)InstallKey.bOnlyDownloadMode || !CommonUtils.IsProcessElevated) && false == InstallKey.IsBootstrapMode)
            {
                CommonUtils.ShowMessage(Resources.InstallLocale.Navigation_RequireAdministratorUser);
                ExitApplication(ExitCode.Failed);
                return false;
            }

            // Silent runs create no window, so MainWindow and MainViewModel stay null; the out
            // argument fills m_MainViewModel.
            if (!SilentModel)
            {
                // create MainWindowView
                m_hwnd = CreateMainWindowView(out m_MainViewModel);
                TriggerEventsToHideWindow();
                m_hwnd.Show();
                m_hwnd.Activate();
                m_hwnd.Focus();
            }

            return SetPhaseStep(0, ExecuteStepDirection.Forward);
        }

        /// <summary>
        /// A phase with no steps is passed over in the given direction by moving m_phase and
        /// recursing. For example, if phase 1 is empty, going forward lands on phase 2. Going
        /// backward from an empty phase 0 makes m_phase -1, and the recursive call then returns
        /// false. MaxStepNumber is read again after m_phase changes, so an override that depends on
        /// the phase sees the new phase.
        /// </summary>
        public virtual bool SetPhaseStep(int Phase, ExecuteStepDirection direct)
        {
            if (Phase < 0)
            {
                return false;
            }

            if (MaxStepNumber == 0)
            {
                if (direct == ExecuteStepDirection.Forward)
                {
                    m_phase ++;
                }
                else
                {
                    m_phase -- ;
                }

                return SetPhaseStep(m_phase, direct);
            }

            return StartPhase(direct);
        }
        public List<string> SkipViewModelList { get { return m_SkipViewModelList; } }
        public List<string> ShowViewModelList { get { return m_ShowViewModelList; } }

        protected bool StartPhase(ExecuteStepDirection direct)
        {
            // The silent path ignores the direction and always walks the whole phase forward from
            // step 0.
            if (SilentModel)
            {
                StepNumber = 0;
                while (StepNumber < MaxStepNumber)
                {
                    if (GetStepStatus(StepNumber) == State.Complete)
                    {
                        StepNumber++;
                        continue;
                    }
                    //Reset the status before call ExecuteStep.
                    SetStepStatus(State.Incomplete);

                    switch (ExecuteStep(ExecuteStepDirection.Forward))
                    {
                        case ExecuteStepResult.Succeed:
                            SetStepStatus(State.Complete);
                            StepNumber++;
                            break;
                        // Skip is recorded as Complete, so a later pass over the same phase does
                        // not revisit a skipped step.
                        case ExecuteStepResult.Skip:
                            SetStepStatus(State.Complete);
                            StepNumber++;
                            break;
                        case ExecuteStepResult.Failed:
                            if (AppExitCode == ExitCode.Succeed)
                                AppExitCode = ExitCode.Failed;
                            ExitApplication(AppExitCode);
                            return false;
                    }
                    if (m_quit)
                    {
                        CommonUtils.Log(@"Quit silent install with exit code {0}", AppExitCode);
                        return AppExitCode == ExitCode.Succeed;
                    }
                }

                // After the last step, the silent run moves straight into the next phase. The
                // recursion continues until a phase fails, quits, or SetPhaseStep returns false.
                return SetPhaseStep(++m_phase, ExecuteStepDirection.Forward);
            }
            else
            {
                if (direct == ExecuteStepDirection.Forward)
                {
                    // With -1, ShowNextDialog's increment lands on step 0, and its Complete
                    // marking is skipped because no step has been shown yet.
                    StepNumber = -1;
                    ShowNextDialog();
                }
                else
                {
                    // Setting StepNumber to MaxStepNumber puts it outside SetStepStatus's range,
                    // so nothing is reset. ShowPreviousDialog's decrement then lands on the last
                    // step of the phase.
                    StepNumber = MaxStepNumber;
                    ShowPreviousDialog();
                }
            }

            return true;
        }

        /// <summary>
        /// Type.GetType needs a name it can resolve, usually one that is assembly-qualified or that
        /// lives in the calling assembly. An unresolved name, or a type without a public
        /// parameterless constructor, ends in a NullReferenceException rather than a null result.
        /// </summary>
        public virtual BaseViewModel GetViewModel(string viewModelName)
        {
            CommonUtils.debug("ViewModel : {0}", viewModelName);
            Type type = Type.GetType(viewModelName);
            ConstructorInfo ctor = type.GetConstructor(Type.EmptyTypes);
            BaseViewModel viewModel = (BaseViewModel)ctor.Invoke(new object[] { });
            return viewModel;
        }

        public virtual int MaxStepNumber { get { return m_StepsToExecute.Length; } }

        /// <summary>
        /// Jumps to the final step and executes it forward. Skip ends the run just as Failed does,
        /// since there is no later step to move to, and neither result marks the step Complete.
        /// </summary>
        public virtual void ShowLastDialog()
        {
            StepNumber = MaxStepNumber - 1;
            var action = ExecuteStep(ExecuteStepDirection.Forward);
            switch (action)
            {
                case ExecuteStepResult.Succeed:
                    break;
                case ExecuteStepResult.Skip:
                case ExecuteStepResult.Failed:
                    {
                        if (AppExitCode == ExitCode.Succeed)
                            AppExitCode = ExitCode.Failed;
                        ExitApplication(AppExitCode);
                        break;
                    }
            }
        }
        /// <summary>
        /// View the next dialog box
        /// </summary>
        public virtual void ShowNextDialog()
        {
            // The step just shown is marked Complete only if the run is still healthy (success,
            // reboot required at end, or services failed to start). Any other exit code leaves the
            // status as it was, so a rerun reaches that step again.
            if (StepNumber != -1 &&
                (AppExitCode == ExitCode.RebootRequiredAtEnd || AppExitCode == ExitCode.Succeed || AppExitCode == ExitCode.FailedToStartServices))
                SetStepStatus(State.Complete);

            ++StepNumber;
            if (m_quit)
            {
                return;
            }
            // Moving past the last step starts the next phase. A false result, for example from a
            // negative phase, ends the run with Failed.
            if (StepNumber >= MaxStepNumber)
            {
                if (SetPhaseStep(++m_phase, ExecuteStepDirection.Forward) == false)
                {
                    ExitApplication(ExitCode.Failed);
                }
                return;
            }

            // Steps already Complete are passed over by recursion. For example, with steps [A
            // Complete, B, C] and StepNumber -1, the first call moves to A, recurses, and executes
            // B.
            if (GetStepStatus(StepNumber) == State.Complete)
            {
                ShowNextDialog();
                return;
            }

            var action = ExecuteStep(ExecuteStepDirection.Forward);
            switch (action)
            {
                // On Succeed the step stays current until ShowNextDialog or ShowPreviousDialog is
                // called again.
                case ExecuteStepResult.Succeed:
                    break;
                case ExecuteStepResult.Skip:
                    ShowNextDialog();

                    break;
                case ExecuteStepResult.Failed:
                    if (AppExitCode == ExitCode.Succeed)
                        AppExitCode = ExitCode.Failed;
                    // This test reads the mode flags from InstallKey, not from SilentModel and
                    // PlayModel. A failed step in interactive play mode jumps to the last step
                    // instead of exiting.
                    if (false == InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
                    {
                        ShowLastDialog();
                    }
                    else
                    {
                        ExitApplication(AppExitCode);
                    }
                    break;
            }
        }

        /// <summary>
        /// View the previous dialog box
        /// </summary>
        public virtual void ShowPreviousDialog()
        {
            if (m_quit)
            {
                return;
            }

            // The step being left is reset to Incomplete, so it is executed again on the way
            // forward, because only Complete steps are passed over there.
            if (StepNumber >= 0 && StepNumber < MaxStepNumber)
            {
                SetStepStatus(State.Incomplete);
            }

            // At step 0 an earlier phase is entered backward, and StartPhase then places
            // StepNumber on its last step. In phase 0 the phase restarts forward, which shows step
            // 0 again.
            if (StepNumber <= 0)
            {
                if (m_phase > 0)
                {
                    if (SetPhaseStep(--m_phase, ExecuteStepDirection.Backward) == false)
                    {
                        ExitApplication(ExitCode.Failed);
                    }
                    return;
                }
                if (SetPhaseStep(0, ExecuteStepDirection.Forward) == false)
                {
                    ExitApplication(ExitCode.Failed);
                }
                return; 
            }

            // Going back does not check stored statuses. Earlier steps are reached even when
            // Complete, and only a Skip result from ExecuteStep moves further back.
            --StepNumber;
            var action = ExecuteStep(ExecuteStepDirection.Backward);
            switch (action)
            {
                case ExecuteStepResult.Succeed:
                    break;
                case ExecuteStepResult.Skip:
                    ShowPreviousDialog();
                    break;
                case ExecuteStepResult.Failed:
                    if (AppExitCode == ExitCode.Succeed)
                        AppExitCode = ExitCode.Failed;
                    ExitApplication(AppExitCode);
                    break;
            }
            return;
        }

        /// <summary>
        /// Execute the step after
        /// </summary>
        protected virtual ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
		{
			return ExecuteStepResult.Succeed;
		}

        /// <summary>
        /// Out-of-range positions are ignored. These include -1 before the first step and
        /// MaxStepNumber when a phase is entered backward.
        /// </summary>
        public virtual void SetStepStatus(State s)
        {
            if (StepNumber >= 0 && StepNumber < MaxStepNumber)
            {
                SetStepStatus(m_StepsToExecute[StepNumber].key, s);
            }
        }

        /// <summary>
        /// A step with an empty key always reads as Notstart, so it is never passed over as
        /// Complete. StepNum is not range-checked, so callers must pass a valid index.
        /// </summary>
        public virtual State GetStepStatus(int StepNum)
        {
            if (m_StepsToExecute[StepNum].key == "")
                return State.Notstart;


            return GetStepStatus(m_StepsToExecute[StepNum].key);
        }

        /// <summary>
        /// The stored text is compared with the names that SetStepStatus(string, State) writes
        /// through State.ToString(). Anything else, including a missing value or "Notstart", gives
        /// Notstart.
        /// </summary>
        public virtual State GetStepStatus(string StatusStepName, Regkey stepkey = null)
        {
            string value = "";
            value = InstallKey.GetStepStatus(StatusStepName, stepkey);

            if (value == "Complete")
                return State.Complete;
            else if (value == "Incomplete")
                return State.Incomplete;

            return State.Notstart;
        }

        public virtual State GetStepStatus(InstallStepKey StatusStep, Regkey stepkey = null)
        {
            return GetStepStatus(StatusStep.ToString(), stepkey);
        }

        public virtual bool CleanStepStatusAfter(InstallStepKey step)
        {
            return CleanStepStatusAfter(step.ToString());
        }

        /// <summary>
        /// Matches the first step whose key equals stepName, ignoring case, and resets every later
        /// step to Notstart; the matched step keeps its status. For example, with keys [A, B, C]
        /// and "b", only C is reset. If no key matches, nothing changes, and the method returns
        /// true in every case.
        /// </summary>
        public virtual bool CleanStepStatusAfter(string stepName)
        {
            bool bFound = false;
            for (int i = 0; i < m_StepsToExecute.Length; i++)
            {
                if (bFound)
                {
                    SetStepStatus(m_StepsToExecute[i].key, State.Notstart);
                }
                if ( !bFound && String.Compare(stepName, m_StepsToExecute[i].key, true) == 0)
                {
                    bFound = true;
                }
            }
 
            return true;
        }

        /// <summary>
        /// Writes are dropped after quitting, so statuses keep the values they had when the run
        /// stopped. Blank step names are ignored.
        /// </summary>
        public virtual void SetStepStatus(string stepName, State state)
        {
            if (false == m_quit && !String.IsNullOrWhiteSpace(stepName))
            {
                InstallKey.SetStepStatus(stepName, state.ToString());
            }
        }

        /// <summary>
        /// Returns true when the current step does not apply. The step's type flags are checked
        /// first against the install mode. Each required flag group must be fully present in the
        /// step's type, since the mask must equal the whole group and not just overlap it. After
        /// that, the step is skipped unless one of its packages is needed. A step that names the
        /// program's own kind of run (RunType) and no install-mode bit is not matched against the
        /// install mode.
        /// </summary>
        public virtual bool ShouldSkipCurrentStep()
        {
            InstallationType skipWhichSetup = m_StepsToExecute[StepNumber].type;
            // This branch is taken only when the type carries a RunType bit and no
            // InstallationType.All bit; it goes straight to the package check.
            if ((skipWhichSetup & RunType) != 0 && (skipWhichSetup & InstallationType.All) == 0)
            {
                return !IsPackageNeeded(skipWhichSetup);
            }
            // The install modes are tested in a fixed order: third-parties-only, custom DVD,
            // custom package, Galaxy upgrade, new instance, updates-only, then add-package.
            // Third-parties-only returns here without the package check.
            if ((bool)InstallKey.InstallThirdPartiesOnly)
            {
                if ((skipWhichSetup & InstallationType.InstallThirdPartiesOnly) != InstallationType.InstallThirdPartiesOnly)
                {
                    return true;
                }
                return false;
            }

            // A custom-DVD step that has the full flag group still falls through to the package
            // check.
            if ((bool)InstallKey.CreateCustomDVD)
            {
                if ((skipWhichSetup & InstallationType.CreateCustomDVD) != InstallationType.CreateCustomDVD)
                {
                    return true;
                }
            }
            else if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                // With SelectedUnix, the group test alone decides the result, and the package
                // check is not made.
                if ((bool)InstallKey.SelectedUnix)
                {
                    if ((skipWhichSetup & InstallationType.SelectedUnix) == InstallationType.SelectedUnix)
                    {
                        return false;
                    }
                    return true;
                }
                // A custom-package step must carry every group that applies: the base group, then
                // the record or skip-record answer group, then the new or old instance group. For
                // example, recording with an existing instance needs the Base, RecordAnswerBase
                // and WithOldInstance groups all present.
                if ((skipWhichSetup & InstallationType.CreateCustomPackageBase) != InstallationType.CreateCustomPackageBase)
                {
                    return true;
                }
                if (InstallKey.RecordForReducedPackage)
                {
                    if ((skipWhichSetup & InstallationType.CreateCustomPackageRecordAnswerBase) !=
                        InstallationType.CreateCustomPackageRecordAnswerBase)
                    {
                        return true;
                    }
                }
                else
                {
                    if ((skipWhichSetup & InstallationType.CreateCustomPackageSkipRecordAnswerBase) !=
                        InstallationType.CreateCustomPackageSkipRecordAnswerBase)
                    {
                        return true;
                    }
                }
                if (InstallKey.IsCreateNewInstance)
                {
                    if ((skipWhichSetup & InstallationType.CreateCustomPackageWithNewInstance) !=
                        InstallationType.CreateCustomPackageWithNewInstance)
                    {
                        return true;
                    }
                }
                else
                {
                    if ((skipWhichSetup & InstallationType.CreateCustomPackageWithOldInstance) !=
                        InstallationType.CreateCustomPackageWithOldInstance)
                    {
                        return true;
                    }
                }
            }
            else if (InstallKey.IsGalaxyUpgrade)
            {
                // An upgrade step needs the Upgrade group, plus AddPackage when packages are added
                // with newer media, or UpgradeOnly otherwise.
                if ((skipWhichSetup & InstallationType.Upgrade) != InstallationType.Upgrade)
                {
                    return true;
                }
                if (InstallKey.IsAddPackagesWithNewerMedia)
                {
                    if ((skipWhichSetup & InstallationType.AddPackage) != InstallationType.AddPackage)
                    {
                        return true;
                    }
                }
                else
                {
                    if ((skipWhichSetup & InstallationType.UpgradeOnly) != InstallationType.UpgradeOnly)
                    {
                        return true;
                    }
                }
            }
            else
            {
                // Outside the special modes, new-instance runs take precedence over updates-only
                // runs, and add-package is the fallback.
                if (InstallKey.IsCreateNewInstance)
                {
                    if ((skipWhichSetup & InstallationType.NewInstance) != InstallationType.NewInstance)
                    {
                        return true;
                    }
                }
                else if (InstallKey.IsUpdatesInstall)
                {
                    if ((skipWhichSetup & InstallationType.InstallBinaryUpdatesOnly) !=
                        InstallationType.InstallBinaryUpdatesOnly)
                    {
                        return true;
                    }
                }
                else
                {
                    if ((skipWhichSetup & InstallationType.AddPackage) != InstallationType.AddPackage)
                    {
                        return true;
                    }
                }
            }

            return !IsPackageNeeded(skipWhichSetup);
        }

        /// <summary>
        /// The kind of run that the program's own step types name (the configuration tool's
        /// interactive or silent run); none for the installers, whose steps the install mode picks.
        /// </summary>
        protected virtual InstallationType RunType { get { return InstallationType.Unknown; } }

        private bool IsPackageNeeded(InstallationType skipWhichSetup)
        {
            // The step runs if its list contains OTHERS or 0 (no package named), if a listed
            // feature is selected and enabled, or, during a Galaxy upgrade of a step flagged
            // UpgradeInstalledPackage, if a listed feature is already installed. Package ids not in AvailableFeatures are
            // ignored, and an empty list means the step is skipped.
            int[] packagelist = m_StepsToExecute[StepNumber].packagelist;
            bool needInstall = false;
            foreach (int p in packagelist)
            {
                if (p == (int)PackageId.OTHERS || p == (int)PackageId.Empty)
                {
                    needInstall = true;
                    break;
                }

                PackageId pid = (PackageId)p;
                if (Feature.AvailableFeatures.Keys.Contains(pid))
                {
                    Feature f = Feature.AvailableFeatures[pid];
                    // This test comes before the enabled check, so during a Galaxy upgrade an
                    // installed feature counts even if it is disabled.
                    if (f.IsInstalled && InstallKey.IsGalaxyUpgrade && (skipWhichSetup & InstallationType.UpgradeInstalledPackage) == InstallationType.UpgradeInstalledPackage)
                    {
                        //In GalaxyUpgrade mode, the installed packages should be add again.
                        needInstall = true;
                        break;
                    }

                    if (f.IsEnabled == false)
                    {
                        continue;
                    }
                    if (f.IsSelected)
                    {
                        needInstall = true;
                        break;
                    }
                }
            }

            return needInstall;
        }

        /// <summary>
        /// Returning false stops startup; InitializeFrame then exits with whatever AppExitCode the
        /// parser left.
        /// </summary>
        public abstract bool ParseCommandline();
		
		/// <summary>
		/// Must return the window and set viewModel, which becomes MainViewModel.
		/// </summary>
		protected abstract MainWindowView CreateMainWindowView(out BaseViewModel viewModel);
        
		public abstract void ExitApplication(ExitCode exitCode, long jobId = 0);

        public CommandLineSwitches CommandArgus { get { return m_CommandLine; } }
        /// <summary>
        /// SilentModel and PlayModel read and write this object. SaveCommandLineArgsToRegistry
        /// persists it.
        /// </summary>
        protected CommandLineSwitches m_CommandLine = new CommandLineSwitches(false);

        /// <summary>
        /// Stays null until InitAnswerFile succeeds. SaveAnswerFile encodes whatever object is held
        /// here.
        /// </summary>
        protected CVInstallManagerMsg.ClientSetup m_AnswerFile = null;
        public CVInstallManagerMsg.ClientSetup AnserFile { get { return m_AnswerFile; } }

        /// <summary>
        /// -1 means no step has been shown yet. 0 to MaxStepNumber-1 are real steps, and
        /// MaxStepNumber is used only briefly when a phase is entered backward.
        /// </summary>
        public int StepNumber { get { return m_StepNumber; } set { m_StepNumber = value; } }
        protected int m_StepNumber;

        public string StepName { get { return m_StepName; } set { m_StepName = value; } }
        protected string m_StepName;

        /// <summary>
        /// Each entry supplies a status key, a type flag set read by ShouldSkipCurrentStep, and a
        /// package id list read by IsPackageNeeded.
        /// </summary>
        protected InstallStep[] m_StepsToExecute;

        #region save command line arguments
        /// <summary>
        /// StartPhase checks this on every call, so changing it partway through alters how the next
        /// phase runs.
        /// </summary>
        public virtual bool SilentModel
        {
			get
            {
                return m_CommandLine.IsSilentInstallMode;
            }
			set
			{
                m_CommandLine.IsSilentInstallMode = value;
			}
		}

		public virtual bool PlayModel
		{
			get
			{
                return m_CommandLine.IsPlayMode;
			}
		}

        /// <summary>
        /// Set the error info to add warnings or errors
        /// </summary>
        /// <param name="errorMessage">The error message</param>
        /// <param name="linkSource"> The href data</param>
        /// <param name="bForceApply">However the error messag will be added duplicately</param>
        public void SetErrorInfo(String errorMessage, String linkSource = null, bool bForceApply = false)
        {
            m_ErrorInfo.SetErrorInfo(errorMessage, linkSource, bForceApply);
        }

        /// <summary>
        /// Records a warning that the end of the run reports; a later warning replaces it.
        /// </summary>
        public void SetWarningInfo(String warningMessage)
        {
            CommonUtils.LogWarning("{0}", warningMessage);
            m_ErrorInfo.WarningMessage = warningMessage;
        }
        #endregion

        /// <summary>
        /// Save the command line args to registry when succeed to finish install process
        /// </summary>
        public void SaveCommandLineArgsToRegistry()
        {
            m_CommandLine.SaveToRegistry();
        }

        String[] skipviewmodelist = new String[]{
            @"InstallerBA.ViewModels.InstallTypeViewModel",
            @"InstallerBA.ViewModels.FeatureSelectionViewModel",
            @"InstallerBA.ViewModels.InstallOptionViewModel",
            @"InstallerBA.ViewModels.InstanceSelectionViewModel"
        };

        /// <summary>
        /// Filled by InitAnswerFile from the answer file's dialog entries and never cleared in this
        /// class.
        /// </summary>
        private List<String> m_SkipViewModelList = new List<String>();
        private List<String> m_ShowViewModelList = new List<String>();
    }

    /// <summary>
    /// Passes null as the first base argument and then points m_CurrentRegKey at
    /// GetInstallDataRegKey. The Long, Bool and MultiString variants below follow the same pattern,
    /// and each copy constructor defers entirely to the base.
    /// </summary>
    public class InstallDataStringRegValue : StringRegValue
    {
        public InstallDataStringRegValue(InstallDataStringRegValue org)
            : base(org)
        { }

        public InstallDataStringRegValue(string Name, string SubKey = "", bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallDataRegKey;
        }
    }

    public class InstallDataBoolRegValue : BoolRegValue
    {
        public InstallDataBoolRegValue(InstallDataBoolRegValue org)
            : base(org)
        { }

        public InstallDataBoolRegValue(string Name, string SubKey = "", bool MachineLocation = false, bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallDataRegKey;
        }
    }

    public class InstallDataLongRegValue : LongRegValue
    {
        public InstallDataLongRegValue(InstallDataLongRegValue org)
            : base(org)
        { }

        public InstallDataLongRegValue(string Name, string SubKey = "", bool MachineLocation = false, long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallDataRegKey;
        }
    }

    public class InstallDataMultiStringRegValue : MultiStringRegValue
    {
        public InstallDataMultiStringRegValue(InstallDataMultiStringRegValue org)
            : base(org)
        { }

        /// <summary>
        /// No default value is accepted; null is passed to the base in its place.
        /// </summary>
        public InstallDataMultiStringRegValue(string Name, string SubKey = "", bool MachineLocation = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, MachineLocation, null, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallDataRegKey;
        }
    }

    /// <summary>
    /// The install-flag variants use GetInstallFlagRegKey and always pass false for the
    /// machine-location argument, so callers cannot choose it.
    /// </summary>
    public class InstallFlagStringRegValue : StringRegValue
    {
        public InstallFlagStringRegValue(InstallFlagStringRegValue org)
            : base(org)
        { }

        public InstallFlagStringRegValue(string Name, string SubKey = "", string defaultvalue = "", string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallFlagRegKey;
        }
    }

    public class InstallFlagBoolRegValue : BoolRegValue
    {
        public InstallFlagBoolRegValue(InstallFlagBoolRegValue org)
            : base(org)
        { }

        public InstallFlagBoolRegValue(string Name, string SubKey = "", bool defaultvalue = false, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallFlagRegKey;
        }
    }

    public class InstallFlagLongRegValue : LongRegValue
    {
        public InstallFlagLongRegValue(InstallFlagLongRegValue org)
            : base(org)
        { }

        public InstallFlagLongRegValue(string Name, string SubKey = "", long defaultvalue = 0, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, defaultvalue, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallFlagRegKey;
        }
    }

    public class InstallFlagMultiStringRegValue : MultiStringRegValue
    {
        public InstallFlagMultiStringRegValue(InstallFlagMultiStringRegValue org)
            : base(org)
        { }

        /// <summary>
        /// Unlike the other wrappers, SubKey has no default here and must be given.
        /// </summary>
        public InstallFlagMultiStringRegValue(string Name, string SubKey, string InstanceName = "", string MachineName = "")
            : base(null, Name, SubKey, false, null, InstanceName, MachineName)
        {
            m_CurrentRegKey = GetInstallFlagRegKey;
        }
    }
}
