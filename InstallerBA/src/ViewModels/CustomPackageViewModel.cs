using System;
using System.Linq;
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// MSSqlInstanceDiscoveryViewModel - MSSql instance auto discover mode and its isntances.
    /// </summary>
    class MSSqlInstanceDiscoveryViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Value of AutoDiscover.
        /// </summary>
        public bool AutoDiscover
        {
            get { return m_AutoDiscover; }
            set { m_AutoDiscover = value; RaisePropertyChanged("AutoDiscover"); }
        }
        /// <summary>
        /// Public field backing AutoDiscover; writing it directly bypasses the property change
        /// notification to the view.
        /// </summary>
        public bool m_AutoDiscover = false;

        /// <summary>
        /// Initializes MSSqlInstanceDiscoveryViewModel object.
        /// </summary>
        /// <param name="model">ApplicationModel object.</param>
        public MSSqlInstanceDiscoveryViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.MSSqlInstanceDiscoveryView", false)
        {
            DialogTitle = InstallLocale.MSSqlAutoDiscovery_DialogTitle;
            Initialize();
        }

        /// <summary>
        /// Initializes AutoDiscover option.
        /// </summary>
        /// <returns>bool</returns>
        private bool Initialize()
        {
            InitializeAutoDiscover();
            return true;
        }

        /// <summary>
        /// Initializes AutoDiscover option.
        /// </summary>
        /// <returns>bool</returns>
        private bool InitializeAutoDiscover()
        {
            // The shared install key overrides this default right away, so the view shows the
            // value saved from an earlier visit to this step.
            AutoDiscover = true;
            AutoDiscover = InstallKey.AutoDiscoverMSSqlInstance;
            return true;
        }

        /// <summary>
        /// Shows the MSSql auto dscovery dialog in forward or backward.
        /// </summary>
        /// <param name="direction">ExecuteStepDirection object.</param>
        /// <returns>bool</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // No condition skips this step, so it is shown in both directions.
            return true;
        }

        /// <summary>
        /// Updates the global object with the current values.
        /// </summary>
        private void SaveData()
        {
            InstallKey.AutoDiscoverMSSqlInstance = AutoDiscover;
        }

        /// <summary>
        /// Next button clicked and go to next step.
        /// </summary>
        protected override void NextButtonClick()
        {
            SaveData();
            // Convert.ToString on a bool gives "True" or "False", so the log reads "Auto discover
            // instances: True".
            String UserInput = String.Format("Auto discover instances: {0}", Convert.ToString(AutoDiscover));
            CommonUtils.LogDialogInput(DialogTitle, UserInput);
            base.NextButtonClick();
        }

        /// <summary>
        /// Back button clicked and go to previous step.
        /// </summary>
        protected override void BackButtonClick()
        {
            // Saving on Back as well as Next keeps the user's choice when they navigate away and
            // return, because the constructor reloads it from the shared key.
            SaveData();
            base.BackButtonClick();
        }

        /// <summary>
        /// Sets MSSqlAutoDiscover flag specified in the answer file.
        /// Sets AutoDiscover option true
        /// </summary>
        /// <returns>bool</returns>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Set the default before anything else, so that an early return or an exception
                // further down still leaves auto discovery on.
                InstallKey.AutoDiscoverMSSqlInstance = true;

                // Any missing level of the answer file (the file itself, an empty composition
                // list, or a first entry without components) keeps the default of true. Only the
                // first client composition entry is ever read.
                if (navigation.AnserFile == null
                    || navigation.AnserFile.clientComposition == null
                    || navigation.AnserFile.clientComposition.Count <= 0
                    || navigation.AnserFile.clientComposition.First() == null
                    || navigation.AnserFile.clientComposition.First().components == null
                    )
                {
                    CommonUtils.Log("Setting MSSql auto discover to [True] as it is not specified in user input.");
                    return true;
                }

                //Check the answer file and set the value from it
                if (navigation.AnserFile.clientComposition.First().components.sqlAgent != null)
                {
                    CommonUtils.Log("Using MSSql auto discover {0} from the user input.", navigation.AnserFile.clientComposition.First().components.sqlAgent.instanceAutoDiscovery);

                    InstallKey.AutoDiscoverMSSqlInstance = navigation.AnserFile.clientComposition.First().components.sqlAgent.instanceAutoDiscovery;
                }
                else
                {
                    // A composition without a sqlAgent section keeps the default of true that was
                    // set above.
                    CommonUtils.Log("Using MSSql auto discover [True] as it is not specified in user input.");
                }
                return true;
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed; the value stays as whatever was assigned
                // before the exception, and the step still reports success.
                CommonUtils.LogError("Failed to get MSSql auto discover value from user input with exception: {0}. Setting MSSql auto discover to [True].", ex.Message);
            }
            return true;
        }
    }

    /// <summary>
    /// Completion Dialog for Custom Package Execution Mode
    /// </summary>
    public class CustomPackageCompletionExitViewModel : InstallBaseViewModel
    {
        public CustomPackageCompletionExitViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageCompletionExitView", false)
        {
            DialogTitle = InstallLocale.CompletionExit_DialogTitle;

            // Initially hide the Back and Next buttons and the user-visible option.
            ShowBackButton = System.Windows.Visibility.Hidden;
            // Only Exit and Cancel remain, because there is no further step to move to and going
            // back is not offered.
            ShowNextButton = System.Windows.Visibility.Hidden;
            ShowToUserVisibility = System.Windows.Visibility.Hidden;
        }
        public override void ExitButtonClick()
        {
            // The completion step is marked done only on success; the application exits with the
            // stored code either way.
            if (navigation.AppExitCode == ExitCode.Success)
            {
                navigation.SetStepStatus("CompletionDialog", State.Complete);
            }
            // Exit and Cancel both exit the same way, so closing from this screen never changes
            // the result code.
            navigation.ExitApplication(navigation.AppExitCode, 0);
        }
        public override void CancelButtonClick()
        {
            navigation.ExitApplication(navigation.AppExitCode, 0);
        }
    }
}
