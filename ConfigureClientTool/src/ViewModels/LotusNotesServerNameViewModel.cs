/*
 * Collects the Domino server name for the configure-client wizard, keeping it only in
 * InstallKey.LotusNotesServerName. SetNextButtonState enables Next exactly when that name is
 * non-blank, and it runs again from the constructor and from the property setter. NextButtonClick
 * repeats the check before advancing. ExecuteSilentInstall takes the name from the Lotus Notes
 * block of the first client composition in the answer file.
 */
using CVInstallManagerMsg;
using InstallCommon;
using InstallCommon.Resources;
using System;
using System.Linq;

namespace ConfigureClientTool.ViewModels
{
    class LotusNotesServerNameViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(LotusNotesServerNameViewModel).FullName;

        /// <summary>
        /// Set the next button state
        /// </summary>
        private void SetNextButtonState()
        {
            // Whitespace-only names count as empty, so Next stays disabled for them.
            if (String.IsNullOrWhiteSpace(InstallKey.LotusNotesServerName.Value))
            {
                EnableNextButton = false;
            }
            else
            {
                EnableNextButton = true;
            }
        }

        public string DominoServerName
        {
            get
            {
                return InstallKey.LotusNotesServerName.Value;
            }
            set
            {
                InstallKey.LotusNotesServerName.Value = value;
                SetNextButtonState();
            }
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public LotusNotesServerNameViewModel()
            : base(Constants.VIEW_PATH_PREFIX + "LotusNotesServerNameView", false)
        {
            DialogTitle = InstallLocale.DominoServerName;
            SetNextButtonState();
        }

        /// <summary>
        /// Proceed only when a server name is set
        /// </summary>
        protected override void NextButtonClick()
        {
            // Repeats the blank check, so a blank name never advances even if the button was
            // enabled.
            if (String.IsNullOrWhiteSpace(InstallKey.LotusNotesServerName.Value))
            {
                return;
            }

            //override the base behavior
            base.NextButtonClick();
        }

        /// <summary>
        /// Execute required logic for silent install
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            //read from xml
            try
            {
                // When the block exists its server name is copied even if null, replacing any
                // earlier value; a missing composition or block, or an exception such as First on
                // an empty list, leaves the name as it was, and the step returns true either way.
                if(InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First() != null 
                    && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components != null
                    && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.lotusNotesDMClient != null)
                    InstallKey.LotusNotesServerName.Value = 
                        InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.lotusNotesDMClient.lotusNotesServerName;

                CommonUtils.Log("For silent install, LotusNotesServerName={0}  ", InstallKey.LotusNotesServerName);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Couldn't read Lotus Server Info from xml with exception {0}", e.Message);
            }
            
            //always return true
            return true;
        }
    }

}
