namespace EvroVel.Classes
{
    using System;
    using System.IO;
    using InstallCommon;

    /// <summary>
    /// RolesManagerNavigate is derived from Navigation
    /// It provides routines to control and execute
    /// the installer
    /// </summary>
    public class RolesManagerNavigate : Navigation
    {
        private System.Windows.StartupEventArgs m_StartupEventArgs;

		#region Constructors

        // Constructor

		/// <summary>
		/// RolesManagerNavigate (constructor for RolesManagerNavigate class.)
		/// 
		/// Basic constructor.
		/// Normally instantiated in the Startup_event of the application.
        /// 
        /// Stores the startup arguments for command line parsing.
		/// </summary>
		/// <param name="e">
        /// A <see cref="System.Windows.StartupEventArgs"/> class containing the parameters
		/// clicked.
		/// </param>
        public RolesManagerNavigate(System.Windows.StartupEventArgs e)
		{
            m_StartupEventArgs = e;
		}

		#endregion  // Constructors

		#region Public Methods

		/// <summary>
        /// Executes the specific views for the Roles Manager given the direction
		/// </summary>
		/// <param name="phase">
		/// The phase to determine the steps to take.
		/// </param>
		/// <param name="direct">
		/// The direction to execute the steps.
		/// </param>
		/// <returns>
		/// True if step is valid
		/// </returns>
        public override bool SetPhaseStep(int phase, ExecuteStepDirection direct)
		{
            // The array is rebuilt on every call, so the step list never depends on phase or
            // direction. The order sets the wizard sequence: role selection, summary, progress,
            // completion. StepNumber indexes into this array.
            m_StepsToExecute = new InstallStep[]
			{
                new InstallStep("EvroVel.ViewModels.RolesManagerRolesSelectionViewModel", "", new int[] {0}, InstallationType.All),
                new InstallStep("EvroVel.ViewModels.RolesInstallSummaryViewModel", "", new int[] {0}, InstallationType.All),
                new InstallStep("EvroVel.ViewModels.RolesManagerInstallProgressViewModel", "", new int[] {0}, InstallationType.All),
                new InstallStep("EvroVel.ViewModels.RolesManagerCompletionViewModel", "", new int[] {0}, InstallationType.All),
			};

			// The base class reads m_StepsToExecute, so the array must be assigned before this
			// call.
			return base.SetPhaseStep(phase, direct);
		}


        /// <summary>
        /// Parse argument list (m_CommandLine) to have params for installer
        /// and perform step actions
        /// </summary>
        /// <returns>
        /// True if parse was successful
        /// </returns>
        public override bool ParseCommandline()
        {
            // The args array comes from WPF startup and may be empty but is not null; an empty
            // array leaves the defaults set below.
            return ParseCommandLine(m_StartupEventArgs.Args);
        }

        /// <summary>
        /// Parse argument list (argument) to have params for installer
        /// and perform step actions
        /// </summary>
        /// <returns>
        /// True if parse was successful
        /// </returns>
        public bool ParseCommandLine(string[] commandLineArgs)
        {
            string[] args = commandLineArgs;
            int cmdIndex = 0;

            // Silent mode is reset on every parse, so it is on only if "silent" appears in this
            // argument list.
            m_CommandLine.SetSwitchSilent(false); //default is interactive install

            while (cmdIndex < args.Length)
            {
                // Matching is done on the formatted text, so the cases list bare switch names.
                string s = FormatParameter(args[cmdIndex]);

                switch( s )
                {
                    case "silent" :
                        m_CommandLine.SetSwitchSilent(true);
                        break;

                    case "key" :
                        cmdIndex++;

                        // A value switch at the end of the list fails the whole parse; switches
                        // that were already applied stay set.
                        if (args.Length <= cmdIndex)
                        {
                            CommonUtils.LogError("Not enough command parameter for /key.");
                            return false;
                        }

                        //lets the last trumps the order
                        m_CommandLine.SetSwitchKey(args[cmdIndex]);
                        break;

                    case "packagelist" :
                        cmdIndex++;

                        if (args.Length <= cmdIndex)
                        {
                            CommonUtils.LogError("Not enough command parameter for /packagelist.");
                            return false;
                        }

                        //lets the last trumps the order
                        m_CommandLine.SetSwitchPackageList(args[cmdIndex]);
                        break;

                    case "instance":
                        cmdIndex++;
                        //Instance name is used to build out the local private and machine location paths and directory structure
                        if (args.Length <= cmdIndex)
                        {
                            CommonUtils.LogError("Not enough command parameter for /instance.");
                            return false;
                        }
                        // A repeated /instance keeps the last value given.
                        m_CommandLine.SetSwitchInstance(args[cmdIndex]);
                        break;

                    case "showrolesprogressmode":
                        m_CommandLine.SetSwitchShowRolesProgressMode(true);
                        break;
                    // Unknown switches are skipped one token at a time, so a stray value after
                    // them is also ignored.
                    default:
                        //ignore unknown parameters and continue
                        break;

                } //end switch

                //increment command buffer to point to next parameter
                cmdIndex++;

            } //end loop

            // The instance is copied out even if no /instance was given; InstallKey then gets the
            // CommandLine default.
            InstallKey.InstallInstance = m_CommandLine.InstanceName;

			return true;
        }

		/// <summary>
		/// Creates the main window view.  
		/// </summary>
		/// <param name="viewModel">
		/// View model.
		/// </param>
		/// <returns>
		/// The created main window.
		/// </returns>
        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
		{
			viewModel = new ViewModels.MainWindowViewModel();
			return new Views.RolesManagerMainWindowView(viewModel);
		}


		/// <summary>
		/// InitializeFrame is used to create the specific MainWindow.
		/// 
		/// Base on the installer type
		/// Create the corresponding MainWindowView(window)
		/// Initialize DataContext (ViewModel)
		/// </summary>
		/// <returns>
		/// True if initialization successful
		/// </returns>
		public override bool InitializeFrame()
		{
			bool bRet = base.InitializeFrame();

			return bRet;
		}

	    /// <summary>
        /// GetViewModel is used to build and call a specific ViewModel type
	    /// which is specified through viewModelName.
	    /// 
		/// If viewModelName does not begin with InstallCommon then continue and map
		/// the InstallCommon ViewModel to the an application specific ViewModel
	    /// </summary>
	    /// <param name="viewModelName">
	    /// ViewModel Name			
	    /// </param>
	    /// <returns>
        /// A <see cref="BaseViewModel"/> class returned from the ViewModel that matches the
		/// name
	    /// </returns>
        public override BaseViewModel GetViewModel(string viewModelName)
	    {
            // Names with the InstallCommon prefix go to the base lookup; all others must be
            // assembly-qualified or in this assembly for Type.GetType to find them.
            if (viewModelName.StartsWith("InstallCommon."))
            {
                return base.GetViewModel(viewModelName); 
            }
            else
            {
                // If the type is not found, or has no public parameterless constructor, the next
                // line throws a NullReferenceException.
                Type type = Type.GetType(viewModelName);
                System.Reflection.ConstructorInfo ci = type.GetConstructor(Type.EmptyTypes);
                // A new view model is created on each call, so no state carries over between
                // visits to a step.
                BaseViewModel vm = (BaseViewModel)ci.Invoke(new object[] { });

                return vm;
            }
	    }

		/// <summary>
		/// ExecuteStep handler for Installer that handles the debugging, 
		/// stepNumber check and exception checking.
		/// </summary>
		/// <param name="direction">
		/// Direction to switch
		/// </param>
		/// <returns>
		/// True if successful execute, false if error
		/// </returns>
		protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
		{
			bool bRet = false;

			//Verify Step number for bounds
			if ((StepNumber < 0) ||
				(StepNumber >= m_StepsToExecute.Length))
				return ExecuteStepResult.ERROR;

			string nextScreen = m_StepsToExecute[StepNumber].viewmodeelName;
			BaseViewModel viewModel;

			viewModel = GetViewModel(nextScreen);
			// A false result from ShowDialog is treated as cancel, not as an error.
			bRet = viewModel.ShowDialog(direction);

			//if failed to load just exit
			if (bRet == false)
			{
				return ExecuteStepResult.CANCEL;
			}
			else
			{
				// The step is marked complete only when the child view returns OK; CANCEL and
				// ERROR leave its status unchanged.
				ExecuteStepResult result = viewModel.loadChildView(MainWindow);
				if (result == ExecuteStepResult.OK)
				{
					SetStepStatus(State.Complete);
				}
				return result;
			}
		}

        /// <summary>
        /// Exit the application normally
        /// </summary>
        /// <param name="exitCode">
        /// Exit code passed to the application shutdown
        /// </param>
        /// <param name="jobId">
        /// Job ID
        /// </param>
        public override void ExitApplication(ExitCode exitCode, long jobId = 0)
        {
            // The files are deleted before the registry entries and before shutdown, so a failed
            // delete is logged but does not stop the exit.
            DeleteOEMFiles();

            //normal exiting
            CommonUtils.debug("Roles Manager exited with error code : {0}", exitCode);
            m_quit = true; 

			// Remove Installer registry.
			CommonUtils.Log("Removing temporary RolesManager registry.");

			// Installer Model, Regkey.Install and Regkey.RolesManager are deleted here.
			// If this installer launches more installers all the way up to CC Config Tool,
			// removing permanently earlier causes CC Config Tool to exit with registry Domain information missing. 
			Regkey.SetInstallerModel(InstallerKeyModel.RolesManager, null);
			// RolesManager is deleted before Install; the installer model is cleared first.
			Regkey.RolesManager.DeleteKey();
			Regkey.Install.DeleteKey();

            CommonUtils.AddSessionMarkerToLog(InstallerKeyModel.RolesManager,false, false, (int)exitCode);

            // Shutdown is requested last so the session marker is logged with the final exit code.
            System.Windows.Application.Current.Shutdown((int)exitCode);
        }

        private void DeleteOEMFiles()
        {
            try
            {
                string dCurrentExecutionOEM = InstallCommon.MiscPaths.dCurrentExecutionOEM;
                // Only top-level files are deleted; subfolders and the folder itself remain.
                string[] filenames = Directory.GetFiles(dCurrentExecutionOEM);

                // loop through and delete all files
                foreach (string filename in filenames)
                {
                    // Each delete has its own catch, so one locked file does not stop the rest.
                    try
                    {
                        File.Delete(filename);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogWarning("Could not delete file: {0}, Error: {1}", filename, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not copy OEM folder, Error: {0}", ex.Message);
            }

            // This is logged even when listing or deleting failed; the warnings above record those
            // cases.
            CommonUtils.Log("Deleted OEM files.");
        }


		#endregion  // Public Methods

    } // end class RolesManagerNavigate
} // end namespace EvroVel.Classes
