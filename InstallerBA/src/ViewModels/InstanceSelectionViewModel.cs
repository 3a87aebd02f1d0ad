/*
 * Chooses the instance the installer works on, an existing installed instance or a new one with a
 * generated name, and publishes the choice to InstallKey.InstallInstance, the model's
 * SelectedInstance and Global.CurrentInstance. The constructor loads the installed instances and
 * preselects one. ShowDialog then either settles the choice itself (no instances, or a single
 * valid one) or shows the view. The view drives CreateNewInstance, UseExistingInstance and
 * SelectedInstance, and SaveData commits them on Back or Next. Silent and play runs take the
 * choice from the answer file or command line instead. SaveData and the silent path also set the
 * processor type and check that the installation media hold the needed packages.
 */
using InstallCommon;
using InstallerBA.Views;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace InstallerBA.ViewModels
{
    public class InstanceSelectionViewModel : InstallBaseViewModel
    {


        /// <summary>
        /// Names of installed instances, filled by InitializeInstances in the constructor; the
        /// AvailableInstances getter guards against a null list.
        /// </summary>
        List<string> m_AvailableInstances = new List<string>();
        /// <summary>
        /// The working selection; paths that must not run the SelectedInstance setter's checks
        /// write this field directly.
        /// </summary>
        string m_SelectedInstance = String.Empty;
        string m_ValidationError = String.Empty;
        /// <summary>
        /// Set to true at the start of each ShowDialog and cleared only when the single installed
        /// instance fails IsValidInstance.
        /// </summary>
        bool m_AllowCreateNewInstance = false;
        Visibility m_RecordingInstanceDescriptionVisibility = Visibility.Hidden;

        public bool AllowCreateNewInstance
        {
            get { return m_AllowCreateNewInstance; }
            set { m_AllowCreateNewInstance = value; }
        }

        public Visibility RecordingInstanceDescriptionVisibility
        {
            get { return m_RecordingInstanceDescriptionVisibility; }
            set { m_RecordingInstanceDescriptionVisibility = value; }
        }

        /// <summary>
        /// Backed by InstallKey.IsCreateNewInstance rather than a field. Any change clears the
        /// validation message; turning it on while running the 64-bit binary set with 32-bit
        /// installs allowed shows the Install32Instance message.
        /// </summary>
        public bool CreateNewInstance
        {
            get
            {
                return InstallKey.IsCreateNewInstance;
            }
            set
            {
                ValidationError = "";
                InstallKey.IsCreateNewInstance = value;
                if (InstallKey.IsCreateNewInstance)
                {
                    SystemInfo sys = new SystemInfo();
                    if (sys.BinarySetId == Processor.I64 && InstallKey.bAllow32BitInstallOn64Bit)
                    {
                        ValidationError = InstallCommon.Resources.InstallLocale.Install32Instance;
                    }
                }
            }
        }

        /// <summary>
        /// Setting true makes sure the selection is one of the installed instances, falling back to
        /// the first, before clearing the new-instance flag. Setting false does nothing, so only
        /// CreateNewInstance switches to new-instance mode.
        /// </summary>
        public bool UseExistingInstance
        {
            get
            {
                return !InstallKey.IsCreateNewInstance;
            }
            set
            {
                if (value)
                {
                    if (AvailableInstances.Count > 0 && AvailableInstances.Contains(m_SelectedInstance) == false)
                    {
                        SelectedInstance = AvailableInstances.First();
                    }
                    InstallKey.IsCreateNewInstance = false;
                }

            }
        }

        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged("ValidationError");
            }
        }

        /// <summary>
        /// Updates the processor type for the new name first, then sets the message:
        /// Select32Instance when a 32-bit install runs on a 64-bit machine, otherwise empty. An
        /// invalid existing instance then overwrites either one with InvalidInstance, because that
        /// check runs last.
        /// </summary>
        public string SelectedInstance
        {
            get
            {
                return m_SelectedInstance;
            }
            set
            {
                m_SelectedInstance = value;
                CheckInstanceProcessor();
                if (InstallKey.IsRunning32BitInstallOn64BitMachine)
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.Select32Instance;
                }
                else
                {
                    ValidationError = "";
                }
                if (!IsValidInstance(m_SelectedInstance))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.InvalidInstance;
                }
                RaisePropertyChanged("SelectedInstance");
            }

        }

        /// <summary>
        /// A null list from the instance lookup is replaced by a one-item list holding "empty", so
        /// callers see Count 1 rather than a null reference.
        /// </summary>
        public List<string> AvailableInstances
        {
            get
            {
                if (m_AvailableInstances == null)
                {
                    m_AvailableInstances = new List<string>();
                    m_AvailableInstances.Add("empty");
                }
                return m_AvailableInstances;
            }
        }


        /// <summary>
        /// With installed instances, the first is selected through the setter, which runs its
        /// checks. With none, a generated name goes straight into the field, is marked as a new
        /// instance and made current. The recording description is visible only for Recording
        /// installs.
        /// </summary>
        public InstanceSelectionViewModel(Models.BaseModel model) : 
            base(model, typeof(InstanceSelectionView).FullName,false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.Instance_DialogTitle;

            //initialize instance names
            InitializeInstances();
            if (AvailableInstances.Count > 0)
            {
                SelectedInstance = AvailableInstances.First();
                m_InstallerModel.SelectedInstance = SelectedInstance;
            }
            else
            {
                m_SelectedInstance = CVlibs.GetNewInstance();
                m_InstallerModel.SelectedInstance = m_SelectedInstance;
                InstallKey.IsCreateNewInstance = true;
                Global.CurrentInstance = new InstalledInstance(m_SelectedInstance);
            }

            if (InstallKey.InstallType == InstallTypeEnum.Recording)
            {
                RecordingInstanceDescriptionVisibility = Visibility.Visible;
            }
            else
            {
                RecordingInstanceDescriptionVisibility = Visibility.Hidden;
            }
            ShowToUserVisibility = System.Windows.Visibility.Hidden;
        }

        #region Implementation of abstract method
        /// <summary>
        /// Decides whether the view is needed. Recording installs that download all packages, Unix
        /// selections and custom DVD creation return false at once. Play runs return true when
        /// silent or when this view is on the skip list; otherwise they load the answer file first.
        /// No installed instances commits a new instance, and several show the view. Exactly one is
        /// committed without the view unless multiple instances are allowed, a play run asked for a
        /// new instance, or that instance fails IsValidInstance.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            AllowCreateNewInstance = true;
            if ((InstallKey.InstallType == InstallTypeEnum.Recording && (bool)InstallKey.IsDownloadAllPackages) || (bool)InstallKey.SelectedUnix)
                return false;

            if (InstallKey.CreateCustomDVD)
                return false;
            else {
                if (navigation.PlayModel)
                {
                    if (navigation.SilentModel || navigation.SkipViewModelList.Contains(GetType().FullName))
                    {
                        return true;
                    }

                    ReadDataFromXML();
                }

                if (!CheckInstanceProcessor())
                    return base.ShowDialog(direction);
                    
                if (AvailableInstances.Count == 0)
                {
                    m_InstallerModel.SelectedInstance = m_SelectedInstance;
                    CommonUtils.Log("Selected instance: [{0}].", m_SelectedInstance);

                    InstallKey.IsCreateNewInstance = true;
                    Global.CurrentInstance = new InstalledInstance(m_SelectedInstance);
                    InstallKey.InstallInstance = m_SelectedInstance;
                }
                else if (AvailableInstances.Count == 1)
                {
                    if (InstallKey.IsAllowMultipleInstancesFlag)
                        return base.ShowDialog(direction);

                    if (navigation.PlayModel && !navigation.SkipViewModelList.Contains(GetType().FullName) && InstallKey.IsCreateNewInstance)
                        return base.ShowDialog(direction);

                    // For an invalid lone instance the view opens with AllowCreateNewInstance
                    // false, withholding the new-instance option.
                    if (!IsValidInstance(m_SelectedInstance))
                    {
                        AllowCreateNewInstance = false;
                        CommonUtils.Log("Show instance dialog, as [{0}] is not an valid instance", m_SelectedInstance);
                        return base.ShowDialog(direction);
                    }

                    m_InstallerModel.SelectedInstance = m_SelectedInstance;
                    CommonUtils.Log("Selected instance: [{0}]", m_SelectedInstance);

                    InstallKey.IsCreateNewInstance = false;
                    Global.CurrentInstance = new InstalledInstance(m_SelectedInstance);
                    InstallKey.InstallInstance = m_SelectedInstance;

                    // The log is moved only once an existing instance is settled; the no-instance
                    // path above leaves it in place.
                    InstallerBA.Classes.InstallLogger.MoveLogToSimpanaPath();
                }
                else
                {
                    return base.ShowDialog(direction);
                }

                return false;
            }
        }
        #endregion

        #region Private Methods

        private void InitializeInstances()
        {
            m_AvailableInstances = InstallCommon.GalaxyInstanceList.GetAvailableInstancesList();
        }

        /// <summary>
        /// Picks the bitness and passes it to CVlibs.SetProcessorType. An existing instance uses
        /// its recorded bitness. A new instance is 32-bit on a 32-bit OS, and 64-bit on a 64-bit OS
        /// unless bAllow32BitInstallOn64Bit is set. Example: new instance, 64-bit OS, flag false
        /// gives is32 false. Returns true after setting it.
        /// </summary>
        private bool CheckInstanceProcessor()
        {
            bool is32 = true;

            if (Environment.Is64BitOperatingSystem)
            {
                is32 = false;
            }
            if (InstallKey.IsCreateNewInstance)
            {
                if (InstallKey.bAllow32BitInstallOn64Bit)
                {
                    is32 = true;
                }
            }
            else
            {
                // selected existing instance
                is32 = InstallCommon.GalaxyInstanceList.Is32BitInstance(m_SelectedInstance);
            }

            CVlibs.SetProcessorType(is32);
            return true;
        }

        /// <summary>
        /// back to previous screen
        /// </summary>
        protected override void BackButtonClick()
        {
            // Back commits the selection too, and the result is ignored, so a failed media check
            // does not block going back.
            SaveData();
            base.BackButtonClick();
        }

        /// <summary>
        /// continue with installation or uninstallation
        /// </summary>
        protected override void NextButtonClick()
        {
            // A failed save leaves its message in ValidationError and returns before navigation.
            if (!SaveData()) { return; }

            // Turns an invalid existing instance into a fresh install before moving on.
            if (!CheckInstanceState())
            {
                ValidationError = InstallCommon.Resources.InstallLocale.InvalidInstance;
                return;
            }

            // The log is moved only for existing instances, as on ShowDialog's single-instance
            // path.
            if (!InstallKey.IsCreateNewInstance) InstallerBA.Classes.InstallLogger.MoveLogToSimpanaPath();

            CommonUtils.LogDialogInput(DialogTitle, m_SelectedInstance);
            // Sets the exit code to Success and clears the error info, so an earlier failure does
            // not carry past this dialog.
            navigation.AppExitCode = ExitCode.Success;
            navigation.SetErrorInfo(string.Empty, null, false);
            base.NextButtonClick();
        }

        /// <summary>
        /// Save data to InstallKey
        /// </summary>
        private bool SaveData()
        {
            // An empty selection or an existing instance name is replaced with a fresh generated
            // name; a name not yet installed, such as one from the answer file, is kept.
            if (CreateNewInstance)
            {
                if (string.IsNullOrWhiteSpace(m_SelectedInstance) || AvailableInstances.Contains(m_SelectedInstance))
                    m_SelectedInstance = CVlibs.GetNewInstance();
                InstallKey.IsCreateNewInstance = true;
            }
            else
            {
                InstallKey.IsCreateNewInstance = false;
            }

            // The selection is published even when the checks below fail, so InstallKey and the
            // model hold the last saved name.
            m_InstallerModel.SelectedInstance = m_SelectedInstance;
            InstallKey.InstallInstance = m_SelectedInstance;

            // set processor before check payload
            if(!CheckInstanceProcessor())
                return false;

            //Update CurrentInstallInstance
            Global.CurrentInstance = new InstalledInstance(m_SelectedInstance);

            string errorMessage = "";
            // Missing media for the chosen processor, or missing packages, puts the message in
            // ValidationError and fails the save.
            if (!CheckPayloadExist(out errorMessage))
            {
                ValidationError = errorMessage;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Raises this class's own PropertyChanged event; the properties above notify through the
        /// base RaisePropertyChanged instead.
        /// </summary>
        private void OnPropertyChanged(string prop)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        #region"Private Method"

        /// <summary>
        /// Read instance selection from the answer file
        /// </summary>
        /// <returns>return true when success</returns>
        public bool ReadDataFromXML()
        {
            try
            {
                // Without a Focus value nothing is read: the method returns false before any
                // InstallKey field is changed.
                if (navigation.AnserFile == null || navigation.AnserFile.Focus == null)
                {
                    CommonUtils.LogWarning("Focus is not specified in user input.");
                    return false;
                }

                if (navigation.AnserFile.installFlags != null)
                    InstallKey.IsInstall32Base = navigation.AnserFile.installFlags.install32Base;

                m_SelectedInstance = navigation.AnserFile.Focus;
                CommonUtils.Log("Instance name from input request: [{0}].", m_SelectedInstance);
                // Focus "new", in any letter case, asks for a new instance with a generated name.
                // A blank Focus falls back on the installed list: one instance is used, and none
                // means a new one. With several, the choice is ambiguous: the first is kept, an
                // EmptyInstanceeName error is set and false is returned.
                if (m_SelectedInstance.ToLower() == "new")
                {
                    InstallKey.IsCreateNewInstance = true;
                    m_SelectedInstance = CVlibs.GetNewInstance();
                }
                else if (string.IsNullOrWhiteSpace(m_SelectedInstance))
                {
                    if (AvailableInstances.Count == 1)
                    {
                        InstallKey.IsCreateNewInstance = false;
                        m_SelectedInstance = AvailableInstances[0];
                    }
                    else if (AvailableInstances.Count == 0)
                    {
                        InstallKey.IsCreateNewInstance = true;
                        m_SelectedInstance = InstallCommon.CVlibs.GetNewInstance();
                    }
                    else
                    {
                        m_SelectedInstance = AvailableInstances[0];
                        navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.EmptyInstanceeName);
                        return false;
                    }
                }
                else
                {
                    // Any other name is an existing instance only when it equals an installed name
                    // exactly, case included; otherwise it names a new instance. Example: Focus
                    // "Instance002" with installed ["Instance001"] sets IsCreateNewInstance true
                    // and keeps Instance002.
                    var createNewInstance = true;
                    foreach (var value in AvailableInstances)
                    {
                        // check if exist already
                        if (value == m_SelectedInstance)
                        {
                            createNewInstance = false;
                            break;
                        }
                    }
                    InstallKey.IsCreateNewInstance = createNewInstance;
                }

                if (navigation.AnserFile == null || navigation.AnserFile.installFlags == null)
                {
                    CommonUtils.Log("InstallFlags are not specified in user input.");
                }
                else
                {
                    // Multiple instances are allowed when either the answer file or the existing
                    // InstallKey flag allows them. Creating a new instance beside installed ones
                    // without that permission fails with OtherInstanceExist.
                    InstallKey.AllowMultiInstances.Value = navigation.AnserFile.installFlags.allowMultipleInstances || (bool)InstallKey.IsAllowMultipleInstancesFlag;
                    if (!InstallKey.AllowMultiInstances && InstallKey.IsCreateNewInstance && AvailableInstances.Count > 0)
                    {
                        CommonUtils.LogError("Another instance is already installed. Failed to create a new instance as allowMultipleInstances flag is not set.");
                        navigation.AppExitCode = ExitCode.OtherInstanceExist;
                        return false;
                    }
                }

                m_InstallerModel.SelectedInstance = m_SelectedInstance;
                CommonUtils.Log("Selected instance: [{0}].", m_SelectedInstance);

                CheckInstanceProcessor();
                //Update CurrentInstallInstance
                Global.CurrentInstance = new InstalledInstance(m_SelectedInstance);
                InstallKey.InstallInstance = m_SelectedInstance;

                // Repair and reinstall modes come from the command line, not the answer file.
                if (navigation.CommandArgus.IsRepair)
                {
                    CommonUtils.SetRepairMode();
                }
                else if (navigation.CommandArgus.IsReinstallSP)
                {
                    CommonUtils.SetReinstallMode();
                }

                // A silent service pack upgrade always adds packages from the newer media.
                if (InstallKey.IsServicePackUpgrade && navigation.SilentModel)
                {
                    InstallKey.IsAddPackagesWithNewerMedia = true;
                }

                // For an existing instance outside a job (JobId 0), the answer file's backup
                // server host must match the one the instance already records, compared without
                // case. A mismatch fails with ErrorReadInputfile; an empty recorded host skips the
                // check.
                if (!InstallKey.IsCreateNewInstance && navigation.AnserFile.CommServeInfo != null &&
                    navigation.AnserFile.CommServeInfo.CommserveHostInfo != null &&
                    !string.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName) && InstallKey.JobId == 0)
                {
                    if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.Value) &&
                        string.Compare(GalaxyKeyValue.sCSHOSTNAME.Value,
                            navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, true) != 0)
                    {
                        CommonUtils.Log("Software is already installed to Backup Server [{0}]", GalaxyKeyValue.sCSHOSTNAME);
                        navigation.SetErrorInfo(string.Format(InstallCommon.Resources.InstallLocale.WrongCommserveName, navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, GalaxyKeyValue.sCSHOSTNAME));
                        navigation.AppExitCode = ExitCode.ErrorReadInputfile;
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as false instead of propagating to the
                // caller.
                CommonUtils.LogError("Failed to read instance information from input file with error: {0}.", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Silent counterpart of the dialog. The name used for the install-folder lookup comes from
        /// the answer file's Focus, or from the command line when there is no Focus. Play mode
        /// reads the answer file. Upgrade, repair and reinstall runs take the command-line instance
        /// and succeed only when InstallKey.IsGalaxyUpgrade is set. Any other command line fails.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            var instanceName = string.Empty;
            if (navigation.AnserFile != null && navigation.AnserFile.Focus != null)
                instanceName = navigation.AnserFile.Focus;
            else
                instanceName = navigation.CommandArgus.InstanceName;
            var result = false;
            if (InstallKey.IsPlayMode)
            {
                result = ReadDataFromXML();
            }
            else if (navigation.CommandArgus.IsUpgrade || navigation.CommandArgus.IsRepair || navigation.CommandArgus.IsReinstallSP)
            {
                    InstallKey.InstallInstance = navigation.CommandArgus.InstanceName;
                    //Update CurrentInstallInstance
                    Global.CurrentInstance = new InstalledInstance(InstallKey.InstallInstance);
                    if (navigation.CommandArgus.IsRepair)
                    {
                        CommonUtils.SetRepairMode();
                    }
                    else if (navigation.CommandArgus.IsReinstallSP)
                    {
                        CommonUtils.SetReinstallMode();
                    }
                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        result = true;
                    }
                    else
                    {
                        CommonUtils.Log("Cannot upgrade instance: {0}.",
                            InstallKey.InstallInstance);
                        result = false;
                    }
            }
            else
            {
                CommonUtils.LogError("Wrong command line for silent install.");
            }

            if (result)
            {
                result = CheckInstanceProcessor();
            }
            // The payload check runs even after a failed selection. Missing media sets the error
            // and, in silent install mode, exits at once with MediaMissingPackage.
            string errorMessage = "";
            if (!CheckPayloadExist(out errorMessage))
            {
                navigation.SetErrorInfo(errorMessage, null, false);
                if (InstallKey.IsSilentInstallMode)
                {
                    navigation.ExitApplication(ExitCode.MediaMissingPackage, InstallKey.JobId);
                }
        
                return false;
            }
            else if (!CheckInstanceState())
            {
                navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.InvalidInstance, null, false);
                return false;
            }
            else
            {
                if (result)
                {
                    //Check installation folder
                    if (!string.IsNullOrEmpty(instanceName))
                    {
                        // The install directory comes from the instance's dGALAXYHOME registry
                        // value; an existing instance with a non-empty directory gets its log
                        // moved.
                        string path = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", instanceName, "");
                        InstallKey.InstallDirectory = path;
                        if (!string.IsNullOrEmpty(path) && !InstallKey.IsCreateNewInstance)
                        {
                            InstallerBA.Classes.InstallLogger.MoveLogToSimpanaPath();
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Turns an invalid existing instance into a fresh install through ResetInstallState, then
        /// returns true so the caller continues.
        /// </summary>
        private bool CheckInstanceState()
        {
            if (!IsValidInstance())
            {
                ResetInstallState();
            }
            return true;
        }

        /// <summary>
        /// New instances and Recording installs count as valid without further checks. Otherwise
        /// the given instance, or InstallKey.InstallInstance when none is given, is valid if it
        /// records a backup server host name or has nChatterFlag set.
        /// </summary>
        private bool IsValidInstance(string instance = null)
        {
            if (InstallKey.IsCreateNewInstance)
            {
                return true;
            }

            if (InstallKey.InstallType == InstallTypeEnum.Recording)
            {
                return true;
            }

            if (string.IsNullOrWhiteSpace(instance))
            {
                instance = InstallKey.InstallInstance;
            }

            if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.WithInstance(instance)))
            {
                return true;
            }

            if (GalaxyKeyValue.nChatterFlag.WithInstance(instance))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Drops the upgrade, downgrade and reinstall flags, marks the invalid instance for
        /// uninstall, and switches to a new-instance install that adds packages from newer media.
        /// Each known feature is then marked as not installed.
        /// </summary>
        private void ResetInstallState()
        {
            InstallKey.IsGalaxyUpgrade = false;
            InstallKey.IsReleaseUpgrade = false;
            InstallKey.IsServicePackUpgrade = false;
            InstallKey.IsUpdatesInstall = false;
            InstallKey.IsDowngrade = false;
            InstallKey.HigherSPTransactionId.Value = false;
            InstallKey.IsReinstallMode.Value = false;
            InstallKey.bUninstallInvalidInstance.Value = true;
            InstallKey.IsCreateNewInstance = false;
            InstallKey.IsAddPackagesWithNewerMedia = true;
            InstallKey.IsCreateNewInstance = true;

            foreach (var feature in InstallCommon.Features.Feature.AvailableFeatures.Values)
            {
                feature.IsInstalled = false;
            }
        }

        /// <summary>
        /// Recording installs into an existing instance skip the media check. Otherwise the payload
        /// for InstallKey.Processor must exist. A true result from CVlibs.CheckMissingPackages
        /// means packages are missing; its message is logged and returned.
        /// </summary>
        private bool CheckPayloadExist(out string errorMessage)
        {
            errorMessage = "";
            if (InstallKey.InstallType == InstallTypeEnum.Recording && CreateNewInstance == false)
            {
                return true;
            } 

            if (!InstallerBA.Classes.Utils.CheckPayloadExist(InstallKey.Processor))
            {
                errorMessage = InstallCommon.Resources.InstallLocale.InstallationMediaMissingRequiredFiles;
                return false;
            }


            if (CVlibs.CheckMissingPackages(out errorMessage))
            {
                CommonUtils.LogError(errorMessage);
                return false;
            }

            return true;
        }
        #endregion
    }
}
