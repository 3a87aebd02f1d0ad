/*
 * Reads plan rows of the form "id|name" from a temp file when the view model is constructed, fills
 * a name list for the screen with NotSelected at index 0, and preselects the plan already held in
 * InstallKey. ShowDialog decides whether the step appears at all. Next and Back write the chosen
 * name, and the id found for it, back into InstallKey. In play mode ExecuteSilentInstall takes the
 * plan name and id from the first client composition of the answer file instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using InstallCommon;
using InstallCommon.Resources;
using System.Windows.Threading;
using System.Windows;

namespace ConfigureClientTool.ViewModels
{
    class PlanConfigurationViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(PlanConfigurationViewModel).FullName;

        /// <summary>
        /// Public backing field, so writing it directly skips the PropertyChanged event that the
        /// Plan setter raises.
        /// </summary>
        public string m_Plan;
        public List<string> Plans { get; set; }

        public string Plan
        {
            get
            {
                // Never returns null, which lets InitializePlans and SaveData compare against
                // string.Empty and NotSelected without null checks.
                return m_Plan == null ? string.Empty : m_Plan;
            }
            set
            {
                if (!string.Equals(m_Plan,value))
                {
                    m_Plan = value;
                    RaisePropertyChanged("Plan");
                }
            }
        }

        /// <summary>
        /// Plan id to plan name, filled only from rows whose first column parses as an int;
        /// IsPlanAvailable and the name-to-id lookup in SaveData both depend on it.
        /// </summary>
        public Dictionary<int, string> m_PlanIDAssoc = new Dictionary<int, string>();

        /// <summary>
        /// Plans are loaded here in the constructor, so the plan file has to be in place before
        /// this view model is created for the list to be filled.
        /// </summary>
        public PlanConfigurationViewModel()
            : base("ConfigureClientTool.Views.PlanConfigurationView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.PlanConfiguration_DialogTitle;
            Plans = new List<string>();
            InitializePlans();
        }

        /// <summary>
        /// Every path returns true; an empty Plans list is how callers see that nothing was loaded.
        /// </summary>
        private bool InitializePlans()
        {
            //in decouple install mode, all below steps can be skipped.
            if (InstallCommon.InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip InitializePlans in decouple install");
                return true;
            }

            // Each row is "id|name" and rows are separated by CRLF; for example "12|Gold" gives
            // m_PlanIDAssoc[12] = "Gold" and adds "Gold" to Plans.
            String szPlanfile = InstallCommon.Temp.fAvailablePlans;
            if (!File.Exists(szPlanfile))
            {
                CommonUtils.debug("No Plans received from the CommServe.");
                return true;
            }

            string szPlans = File.ReadAllText(szPlanfile);
            string[] splitter = { "\r\n" };

            // StringSplitOptions.None keeps empty entries such as the one after a trailing CRLF;
            // the blank check below drops them.
            string[] rows = szPlans.Split(splitter, StringSplitOptions.None);
            bool result = false;
            foreach (string line in rows)
            {
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                // Set for any non-blank row, even one whose id fails to parse, so a file of only
                // such rows still ends with Plans holding just NotSelected.
                result = true;
                char[] splitters = { '|' };
                string[] strarrPlan = line.Split(splitters);
                int iPlanId = -1;
                bool ret = int.TryParse(strarrPlan[0], out iPlanId);

                if (ret == true)
                {
                    // On a repeated id the first name is kept and later rows only log a warning.
                    if (!m_PlanIDAssoc.ContainsKey(iPlanId))
                    {
                        m_PlanIDAssoc.Add(iPlanId, strarrPlan[1]);
                        Plans.Add(strarrPlan[1]);
                    }
                    else
                    {
                        CommonUtils.LogWarning("Plan with id: {0}  already exists", strarrPlan[0]);
                    }
                }
                else
                {
                    CommonUtils.debug("Invalid PlanId {0} ", iPlanId);
                }
            }

            if (!result)
            {
                CommonUtils.debug("No Plans received from the CommServe.");
                return true;
            }
            // NotSelected at index 0 is both the explicit "no plan" choice and the fallback
            // selection below.
            Plans.Insert(0, InstallLocale.NotSelected);

            Plan = InstallKey.Plan;

            // A stored plan that is empty or no longer in the list falls back to NotSelected.
            if (Plan == string.Empty || (!Plans.Contains(InstallKey.Plan)))
                Plan = Plans[0];

            return true;
        }

        /// <summary>
        /// Counts only parsed plans; Plans.Count would also include the NotSelected entry.
        /// </summary>
        public bool IsPlanAvailable
        {
            get
            {
                return m_PlanIDAssoc.Count > 0 ? true : false;
            }
        }

        /// <summary>
        /// Returns whether the screen is shown: it is hidden when the file system core package is
        /// not selected, when CommServe is selected, on client reinstall, or when no plans were
        /// read.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!(InstalledFeatures.IsThisPackageSelected((int)PackageId.WindowsFileSystemiDataAgentCore)) || InstalledFeatures.IsThisPackageSelected((int)PackageId.CommServe))
            {
                CommonUtils.debug("Skip plan selection screen as either the file system core package is not selected or CommServe is selected.");
                return false;
            }

            if (InstallKey.ClientReInstall)
            {
                CommonUtils.debug("This is client reinstall. Skipping plan selection screen.");
                return false;
            }
            else if (this.Plans.Count == 0)
            {
                // Even with the screen hidden, play mode still applies the plan from the answer
                // file.
                if (InstallKey.IsPlayMode)
                {
                    this.ExecuteSilentInstall();
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// A real name is stored together with its id, found as the key of the first map entry
        /// whose value equals the name; with no match FirstOrDefault yields a default pair, so the
        /// id stored is 0. NotSelected clears both values, and a blank Plan leaves InstallKey
        /// unchanged.
        /// </summary>
        void SaveData()
        {
            if (!string.IsNullOrWhiteSpace(Plan) && Plan != InstallLocale.NotSelected)
            {
                InstallKey.Plan.Value = Plan;
                InstallKey.PlanId.Value = m_PlanIDAssoc.Where(x => x.Value == Plan).FirstOrDefault().Key;
            }
            else if (Plan == InstallLocale.NotSelected)
            {
                InstallKey.Plan.Value = string.Empty;
                InstallKey.PlanId.Value = 0;
            }
        }

        protected override void NextButtonClick()
        {
            // Saved before logging and before the base class navigates, so the next step sees the
            // new InstallKey values.
            SaveData();

            string txt = String.Format("Plan: {0}", Plan);
            CommonUtils.LogDialogInput(this.DialogTitle, txt);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            SaveData();

            base.BackButtonClick();
        }

        /// <summary>
        /// Always returns true; failures are only logged. The name and id from the answer file are
        /// applied independently, so either one can be set without the other.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                if (BaseViewModel.navigation.AnserFile == null || BaseViewModel.navigation.AnserFile.clientComposition == null || BaseViewModel.navigation.AnserFile.clientComposition.Count < 1 ||
                (BaseViewModel.navigation.AnserFile.clientComposition.First() == null))
                {
                    CommonUtils.debug("Skipping configure plan information as it is not specified in user input.");
                    return true;
                }

                // The inner catch keeps a failure while reading the answer file from skipping the
                // sync of Plan below.
                try
                {
                    // To support client level server plan 
                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse != null &&
                        !String.IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse.planName))
                    {
                        CommonUtils.Log("Using Plan {0} from the user input.", BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse.planName);
                        InstallKey.Plan.Value = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse.planName;
                    }
                    else
                    {
                        CommonUtils.debug("Skipping subclient plan name as it is not specified in user input.");
                    }

                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse != null &&
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse.planId > 0)
                    {
                        CommonUtils.Log("Using Plan Id {0} from the user input.", BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse.planId);
                        InstallKey.PlanId.Value = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.subclientPlanToUse.planId;
                    }
                    else
                    {
                        CommonUtils.debug("Skipping subclient plan id as it is not specified in user input.");
                    }
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Failed to get plan information from user input with error: {0}", ex.Message);
                }

                // Plan follows InstallKey.Plan, whether it came from the answer file just now or
                // was already set.
                if (!string.IsNullOrWhiteSpace(InstallKey.Plan))
                {
                    Plan = InstallKey.Plan;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to configure plan information from user input with error: {0}", ex.Message);
            }

            return true;
        }
    }
}
