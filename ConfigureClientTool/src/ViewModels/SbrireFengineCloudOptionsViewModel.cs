/*
 * Dialog step that lets the user either create a new cloud under a typed name or join one read
 * from a file of available clouds. It stores the choice as a cloud option, 1 for new and 2 for
 * join, together with a cloud name. The constructor loads the list from
 * Temp.fAvailableSbrireFengineFile, and InitializeMembers then decides whether joining is offered
 * and fills in the radio buttons and names from the registry. ValidateViewData checks the chosen
 * name and rejects a new name that is already in the list. SaveData writes FASTCloudOptions and
 * FASTSelectedCloudName on Next or Back, and ExecuteSilentInstall fills the same registry values
 * from the answer file.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.IO;
using System.ServiceProcess;

using Microsoft.Practices.Prism.ViewModel;
using InstallCommon;
using ConfigureClientTool.Views;
using CVInstallManagerMsg;
using InstallCommon.ViewModels;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    class SbrireFengineCloudOptionsViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SbrireFengineCloudOptionsViewModel).FullName;

        #region Properties

        /// <summary>
        /// Package id. When this package is selected, InitializeMembers does not offer joining an
        /// existing cloud.
        /// </summary>
        private const int COMMSERVE_PACKAGE_ID = 20;

        string m_newCloudName;
        string m_selectedCloudName;
        string m_defaultCloudName;
        string m_cloudNameFromExistingList;
        string m_NewCloudValidation;
        string m_ExistingCloudValidation;
        /// <summary>
        /// Bound through EnableJoinExsiting; InitializeMembers turns it off whenever
        /// m_joinAvailable ends up false.
        /// </summary>
        bool m_enableJoinExistingOption;
        /// <summary>
        /// Starts as true in the constructor. InitializeMembers clears it when package 20 is
        /// selected or no clouds were loaded.
        /// </summary>
        bool m_joinAvailable;
        bool m_isJoinExistingChecked;
        bool m_isAddNewCloudChecked;

        public string CloudNameFromList
        {
            get { return m_cloudNameFromExistingList; }
            set
            {
                m_cloudNameFromExistingList = value;
                this.RaisePropertyChanged("CloudNameFromList");
                m_ExistingCloudValidation = "";
            }
        }

        public string NewCloudName
        {
            get { return m_newCloudName; }
            set
            {
                m_newCloudName = value;
                this.RaisePropertyChanged("NewCloudName");
                NewCloudValidation = "";
            }
        }

        public List<string> AvailableClouds
        {
            get
            {
                // Falls back to a one-item placeholder list when the field is null.
                if (m_availableSbrireFengines == null)
                {
                    m_availableSbrireFengines = new List<string> { "empty" };
                }
                return m_availableSbrireFengines;
            }
        }

        public bool EnableJoinExsiting
        {
            get { return m_enableJoinExistingOption; }
            set
            {
                m_enableJoinExistingOption = value;
                this.RaisePropertyChanged("EnableJoinExsiting");
            }
        }

        public bool JoinExistingCloudChecked
        {
            get { return m_isJoinExistingChecked; }
            set
            {
                m_isJoinExistingChecked = value;
                this.RaisePropertyChanged("JoinExistingCloudChecked");
            }
        }

        public bool AddNewCloudChecked
        {
            get { return m_isAddNewCloudChecked; }
            set
            {
                m_isAddNewCloudChecked = value;
                this.RaisePropertyChanged("AddNewCloudChecked");
            }
        }


        public string NewCloudValidation
        {
            get { return m_NewCloudValidation; }
            set
            {
                // Notifies only on an actual change, so clearing a message that is already empty
                // raises no event.
                if (m_NewCloudValidation != value)
                {
                    m_NewCloudValidation = value;
                    this.RaisePropertyChanged("NewCloudValidation");
                }
            }
        }


        public string ExistingCloudValidation
        {
            get { return m_ExistingCloudValidation; }
            set
            {
                if (m_ExistingCloudValidation != value)
                {
                    m_ExistingCloudValidation = value;
                    this.RaisePropertyChanged("ExistingCloudValidation");
                }
            }
        }

        private List<string> m_availableSbrireFengines = new List<string>();
       /// <summary>
       /// One parsed line of the clouds file, stored in m_availableSbrireFengineDetails and keyed
       /// by its cloud name.
       /// </summary>
       private struct SbrireFengineDetail
        {
          public string cloudName;
          public string cloudType;
          public string port;
        }
       private Dictionary<string, SbrireFengineDetail> m_availableSbrireFengineDetails = new Dictionary<string, SbrireFengineDetail>();
        #endregion

        #region Constructor
        public SbrireFengineCloudOptionsViewModel()
            : base("ConfigureClientTool.Views.SbrireFengineCloudOptionsView")
        {
            this.DialogTitle = InstallLocale.SbrireFengine_CloudOptionDialog;
            //hanlde the data filled by CS
            m_defaultCloudName = "";
            m_joinAvailable = true;
            m_enableJoinExistingOption = true;

            // The previously saved cloud name. InitializeMembers may keep it, preselect it or
            // clear it.
            m_selectedCloudName = InstallKey.FASTSelectedCloudName.Value;          

            // The list must be loaded before InitializeMembers runs, because InitializeMembers
            // uses its count and contents to decide whether joining is offered.
            IntializeSbrireFengineList();

            InitializeMembers();

        }
        #endregion

        #region Private methods
        private bool IntializeSbrireFengineList()
        {
            // Decoupled installs load no list. The empty list later turns the join option off.
            if (InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip IntializeSbrireFengineList in decouple install");
                return true;
            }
            string fileName = "";
            try
            {
                fileName = Temp.fAvailableSbrireFengineFile;
                // A missing or empty file returns false with the list still empty; the constructor
                // ignores this result.
                if (!File.Exists(fileName))
                {
                    CommonUtils.debug("No SbrireFengine info recieved from the CommServe.");
                    return false;
                }

                string[] lines = File.ReadAllLines(fileName);
                if (lines == null || lines.Count() <= 0)
                {
                    CommonUtils.debug("No SbrireFengine info recieved from the CommServe.");
                    return false;
                }
                foreach (string line in lines)
                {
                    // cloudname |type |port
                    string[] splitter = line.Split(new char[] { '|' }, 3);
                    // Split keeps at most three parts, so any extra bars stay in the port:
                    // "c1|t|8400|x" gives the port "8400|x". Lines with fewer than three fields
                    // are skipped.
                    if (splitter == null || splitter.Length < 3) continue;
                    SbrireFengineDetail detail;
                    detail.cloudName = splitter[0];
                    detail.cloudType = splitter[1];
                    detail.port = splitter[2];

                    m_availableSbrireFengines.Add(splitter[0]);
                    // Dictionary.Add throws on a repeated cloud name, after that name has already
                    // gone into the list. The catch logs the error and returns false, keeping the
                    // earlier entries and dropping the rest of the file.
                    m_availableSbrireFengineDetails.Add(splitter[0],detail);
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to initialize SbrireFengine list: {0}.", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Option 2 selects join, and any other value selects new. Joining is turned off, which
        /// forces option 1, when package 20 is selected or no clouds were loaded; otherwise the
        /// option comes from FASTCloudOptions.
        /// </summary>
        private bool InitializeMembers()
        {
            Int32 nCloudOption = 0;
            if (InstalledFeatures.IsThisPackageSelected(COMMSERVE_PACKAGE_ID))
            {
                // if the package selected then we won't refresh the cloud list.
                m_joinAvailable = false;
            }
            else if (m_availableSbrireFengines.Count == 0)
            {
                m_joinAvailable = false; ;
            }
            else
            {
                // get the previous joingrid selection from registry if available
                nCloudOption = InstallKey.FASTCloudOptions.Value;


            }

            if (!m_joinAvailable)
            {
                m_enableJoinExistingOption = false;
                nCloudOption = 1;
            }

            
            if (nCloudOption == 2)
            {
                m_isJoinExistingChecked = true;
                m_newCloudName = m_defaultCloudName;
                // The saved name is preselected in the join list only if it is still in the list;
                // otherwise no existing cloud is chosen.
                if (m_availableSbrireFengines.Exists(cloud=>cloud == m_selectedCloudName))
                {
                    m_cloudNameFromExistingList = m_selectedCloudName;
                }
            }
            else
            {
                m_isAddNewCloudChecked = true;
                //when cloud name already exists, reset the cloud name as empty

                if (m_availableSbrireFengines.Exists(cloud => cloud == m_selectedCloudName))
                {
                    // For a new cloud, a saved name that is already in the list is kept only on
                    // reinstall; otherwise it is cleared and replaced by the default. Example:
                    // with the list {c1}, a saved name c1 and no reinstall, the new-name field
                    // ends up with m_defaultCloudName.
                    if(InstallKey.ClientReInstall)
                    {
                        CommonUtils.Log("Though the cloud name already exists in the list received from CS, for ReInstall using the cloud name.");
                    }
                    else
                    {
                        CommonUtils.Log("For Add New CI Cluster, the cloud name already exists in the list received from CS. Resetting the cloud name to default cloud name");
                        m_selectedCloudName = "";
                    }
                }

                if (m_selectedCloudName.Length == 0)
                {
                    m_selectedCloudName = m_defaultCloudName;
                }
                m_newCloudName = m_selectedCloudName;
            }

            return true;
        }


        /// <summary>
        /// When the new-cloud button is checked, writes option 1 with the trimmed new name;
        /// otherwise writes option 2 with the trimmed list choice, or an empty name if nothing was
        /// picked. InitializeMembers reads these same values back.
        /// </summary>
        void SaveData()
        {
            int nCloudOption = 0;
            string strUsed = "";
            if (AddNewCloudChecked)
            {
                strUsed = m_newCloudName.Trim();
                nCloudOption = 1;
            }
            else
            {
                if(string.IsNullOrEmpty(m_cloudNameFromExistingList))
                    strUsed = "";
                else
                    strUsed = m_cloudNameFromExistingList.Trim();
                nCloudOption = 2;
            }
            InstallKey.FASTSelectedCloudName.Value = strUsed;
            InstallKey.FASTCloudOptions.Value = nCloudOption;
            string strLog = string.Format("{0} '{1}'", 
                nCloudOption == 1?"Create a new cloud":"Join an existing cloud",
                strUsed);
            CommonUtils.LogDialogInput(DialogTitle, strLog);
        }
        #endregion

        #region Override methods
        /// <summary>
        /// The join check runs first, so joining with no list choice reports only that error and
        /// leaves the new-name message empty.
        /// </summary>
        public override bool ValidateViewData()
        {
            this.ExistingCloudValidation = "";
            this.NewCloudValidation = "";

            if (m_isJoinExistingChecked && string.IsNullOrWhiteSpace(m_cloudNameFromExistingList))
            {
                this.ExistingCloudValidation = InstallLocale.SbrireFengine_CloudInvalid;
                return false;
            }

            if (m_isAddNewCloudChecked &&
                    string.IsNullOrWhiteSpace(m_newCloudName))
            {
                this.NewCloudValidation = InstallLocale.SbrireFengine_CloudEmtpty;
                return false;
            }

            // Remove the inner white space.
            CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_cloudNameFromExistingList);
            // Both names are passed by ref, so the call can rewrite the fields themselves, and the
            // duplicate check and SaveData use whatever the fields then hold.
            CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_newCloudName);

            // The duplicate check ignores case, so the new name "Cloud1" clashes with a listed
            // "cloud1". On reinstall the clash is only logged and the name is accepted.
            if (m_isAddNewCloudChecked &&
                    m_availableSbrireFengines != null && m_availableSbrireFengines.Count > 0 &&
                    m_availableSbrireFengines.Exists(cloud => cloud.Equals(m_newCloudName,StringComparison.OrdinalIgnoreCase)))
            {
                // Duplicated cloud name
                if (!InstallKey.ClientReInstall)
                {
                    this.NewCloudValidation = string.Format(InstallLocale.SbrireFengine_DuplicateCloud, m_newCloudName);
                    return false;
                }
                else
                {
                    CommonUtils.Log("Though the cloud name already exists in the list received from CS, for ReInstall using the cloud name.");
                }
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            // The choice is saved on Back as well as on Next, in both cases after the base class
            // has handled the click.
            base.NextButtonClick();
            SaveData();
        }

        protected override void BackButtonClick()
        {
            base.BackButtonClick();
            SaveData();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                bool createNewCloud = true;
                string fastCloudName = string.Empty;
                if (navigation.AnserFile.clientComposition.First() != null &&
                    navigation.AnserFile.clientComposition.First().components != null &&
                    navigation.AnserFile.clientComposition.First().components.contentIndexingEngine != null)
                {
                    // Only values present in the answer file overwrite the registry. The option is
                    // written only when iscreateNewCloudSet is true (true gives 1, false gives 2),
                    // and the name only when the selected cluster name is not null.
                    if (navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.iscreateNewCloudSet)
                    {
                        createNewCloud = navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.createNewCloud;
                        int cloudOption = 0;
                        if (createNewCloud)
                            cloudOption = 1;
                        else
                            cloudOption = 2;
                        InstallKey.FASTCloudOptions.Value = cloudOption;
                    }
                    if (navigation.AnserFile.clientComposition.First().components.commonInfo != null &&
                        navigation.AnserFile.clientComposition.First().components.commonInfo.selectedContentIndexingCluster != null &&
                        navigation.AnserFile.clientComposition.First().components.commonInfo.selectedContentIndexingCluster.contentIndexingClusterName != null)
                    {
                        fastCloudName = navigation.AnserFile.clientComposition.First().components.commonInfo.selectedContentIndexingCluster.contentIndexingClusterName;
                        InstallKey.FASTSelectedCloudName.Value = fastCloudName;
                    }
                        
                    CommonUtils.debug("For silent install, createNewCloud={0} fastCloudName={1}", createNewCloud, fastCloudName);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get cloudOption and cloudName from xml with exception {0}.", ex.Message);
            }
            // Every path, including a caught exception, returns true, so this method on its own
            // never fails an unattended run.
            return true;
        }

        public override bool SaveXMLInfo()
        {
            // Makes sure the answer file has an engine section before the base class saves; this
            // step adds no values of its own to it.
            if (navigation.AnserFile.clientComposition.First().components.contentIndexingEngine == null)
            {
                navigation.AnserFile.clientComposition.First().components.contentIndexingEngine = new ContentIndexingEngine();
            }
            return base.SaveXMLInfo();
        }
        #endregion

    }
} 
