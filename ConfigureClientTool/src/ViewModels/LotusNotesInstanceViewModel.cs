/*
 * Runs a wizard page where the user moves Lotus Notes instance names between an available list and
 * a selected list, then writes the choice to files under Target.dLogFiles. ShowDialog loads a
 * saved earlier choice and then the available-instance file, but only if the partition check
 * passes; it skips the page when both lists end up empty. Each non-empty line of the available
 * file is kept twice, as the raw line and as a display name, in two lists with matching indexes.
 * SaveSelectedInstancesData uses those lists to map each selected display name back to its raw
 * line. Derived classes supply the file names and platform fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;

using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Features;

using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using System.Linq;
using System.IO;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Abstract base: the three file-name fields start empty and are combined with
    /// Target.dLogFiles, so a subclass must set them before ShowDialog runs.
    /// </summary>
    public abstract class LotusNotesInstanceViewModel : ConfigClientBaseViewModel
    {
        private ObservableCollection<string> m_AvailableInstances;
        private ObservableCollection<string> m_SelectedInstances;
        /// <summary>
        /// Raw trimmed lines of the available file; entry i matches entry i of
        /// m_ShortOriginalAvailableInstance because both are appended together for each non-empty
        /// line.
        /// </summary>
        private List<string> m_FullOriginalAvailableInstance;
        private List<string> m_ShortOriginalAvailableInstance;
        private string m_CurSelectionInAvailableInstancesList;
        private string m_CurSelectionInSelectedInstancesList;

        /// <summary>
        /// File names relative to Target.dLogFiles; the value of m_AvailableInstanceFile also picks
        /// the parsing rule in GetInstanceName.
        /// </summary>
        protected string m_AvailableInstanceFile = "";
        protected string m_ShortSelectedInstanceFile = "";
        protected string m_FullSelectedInstanceFile = "";

        protected PackageId m_PlatformId;
        protected string m_PlatformName;
        private string m_ValidationError;

        public ICommand SingleLeftArrowClick { get; set; }
        public ICommand SingleRightArrowClick { get; set; }
        public ICommand DoubleLeftArrowClick { get; set; }
        public ICommand DoubleRightArrowClick { get; set; }

        public string ValidationError
        {
            get { return m_ValidationError; }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged("ValidationError");
            }
        }

        public ObservableCollection<string> AvailableInstances
        {
            get
            {
                // If the field is null, the getter returns a fresh list holding one empty string;
                // the constructor sets the field, so this only happens after it is set to null.
                if (m_AvailableInstances == null)
                {
                    m_AvailableInstances = new ObservableCollection<string> { "" };
                }
                return m_AvailableInstances;
            }

            set
            {
                if (m_AvailableInstances != value)
                {
                    m_AvailableInstances = value;
                    RaisePropertyChanged("AvailableInstances");
                }
            }
        }

        public ObservableCollection<string> SelectedInstances
        {
            get
            {
                if (m_SelectedInstances == null)
                {
                    m_SelectedInstances = new ObservableCollection<string> { "" };
                }
                return m_SelectedInstances;
            }
            set
            {
                if (m_SelectedInstances != value)
                {
                    m_SelectedInstances = value;
                    RaisePropertyChanged("SelectedInstances");
                    // Only replacing the whole collection updates EnableNextButton; the arrow
                    // commands change the collection in place and leave it unchanged. A list whose
                    // first item is empty, such as the one-blank placeholder, counts as no
                    // selection.
                    if (m_SelectedInstances != null && m_SelectedInstances.Count > 0 && !String.IsNullOrEmpty(m_SelectedInstances.First()))
                    {
                        EnableNextButton = true;
                    }
                    else
                    {
                        EnableNextButton = false;
                    }
                }
            }
        }

        public string CurSelectionInAvailableInstancesList
        {
            get { return m_CurSelectionInAvailableInstancesList; }
            set
            {
                m_CurSelectionInAvailableInstancesList = value;
                RaisePropertyChanged("CurSelectionInAvailableInstancesList");
            }
        }

        public string CurSelectionInSelectedInstancesList
        {
            get { return m_CurSelectionInSelectedInstancesList; }
            set
            {
                m_CurSelectionInSelectedInstancesList = value;
                RaisePropertyChanged("CurSelectionInSelectedInstancesList");
            }
        }

        /// <summary>
        /// The list fields are created here, so the lazy placeholders in the getters are not used
        /// unless a setter stores null.
        /// </summary>
        public LotusNotesInstanceViewModel() : base("ConfigureClientTool.Views.LotusNotesInstanceView", false)
        {
            m_AvailableInstances = new ObservableCollection<string>();
            m_SelectedInstances = new ObservableCollection<string>();
            m_FullOriginalAvailableInstance = new List<string>();
            m_ShortOriginalAvailableInstance = new List<string>();
            m_CurSelectionInSelectedInstancesList = "";
            m_CurSelectionInAvailableInstancesList = "";

            // Each command can always run; the handlers ignore clicks that have nothing to move.
            SingleLeftArrowClick = new DelegateCommand(() => OnSingleLeftArrowClick(), () => true);
            SingleRightArrowClick = new DelegateCommand(() => OnSingleRightArrowClick(), () => true);
            DoubleLeftArrowClick = new DelegateCommand(() => OnDoubleLeftArrowClick(), () => true);
            DoubleRightArrowClick = new DelegateCommand(() => OnDoubleRightArrowClick(), () => true);
        }

        /// <summary>
        /// A missing saved file is not an error and returns true with the current selection kept.
        /// An existing file clears the selection first, then fills it from the file.
        /// </summary>
        protected bool InitializeSelectedInstanceList()
        {
            bool isOk = true;
            string strTempSelectedLnInstanceFile = Path.Combine(Target.dLogFiles, m_ShortSelectedInstanceFile);
            int numSelectedCount = 0;

            if (!File.Exists(strTempSelectedLnInstanceFile))
            {
                return true;
            }

            m_SelectedInstances.Clear();
            try
            {
                string[] strInstances = File.ReadAllLines(strTempSelectedLnInstanceFile);
                // An existing but empty file returns false after the clear, so the selection is
                // left empty.
                if (strInstances == null || strInstances.Count() <= 0)
                {
                    CommonUtils.debug("{0} is empty", strTempSelectedLnInstanceFile);
                    return false;
                }

                foreach (string strInstance in strInstances)
                {
                    if (String.IsNullOrEmpty(strInstance))
                    {
                        continue;
                    }
                    // Lines are not trimmed here; GetInstanceName reduces the raw lines written by
                    // SaveSelectedInstancesData to the same display form used for the available
                    // list.
                    string strTrimmedInstance = strInstance;

                    // Get name only
                    GetInstanceName(ref strTrimmedInstance);

                    // Add only if it doesn't already exist
                    if (!m_SelectedInstances.Contains(strTrimmedInstance))
                    {
                        m_SelectedInstances.Add(strTrimmedInstance);
                        numSelectedCount++;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to update selected instances: {0}", ex.Message);
                return false;
            }

            // No names loaded is only logged; the method still returns true.
            if (numSelectedCount == 0)
            {
                CommonUtils.Log("Available instance list is empty");
            }

            return isOk;

        }

        /// <summary>
        /// Returns false if the file is missing or empty, and also if every instance in it is
        /// already selected, since nothing is added to the available list then.
        /// </summary>
        protected bool InitializeAvailableInstanceList()
        {
            string strAvailableInstanceFile = Path.Combine(Target.dLogFiles, m_AvailableInstanceFile);
            int numInstance = 0;
            if (!File.Exists(strAvailableInstanceFile))
            {
                CommonUtils.Log("{0} not found for Lotus Notes Instances", strAvailableInstanceFile);
                return false;
            }

            try
            {
                string[] strInstances = File.ReadAllLines(strAvailableInstanceFile);
                if (strInstances == null || strInstances.Count() <= 0)
                {
                    CommonUtils.Log("{0} is empty", strAvailableInstanceFile);
                    return false;
                }
                // The two original lists are rebuilt from scratch so their indexes stay aligned;
                // m_AvailableInstances is not cleared here.
                this.m_FullOriginalAvailableInstance.Clear();
                this.m_ShortOriginalAvailableInstance.Clear();
                foreach (string strInstance in strInstances)
                {
                    if (String.IsNullOrEmpty(strInstance))
                    {
                        continue;
                    }
                    string strTrimmedInstance = strInstance.Trim();

                    // Remember the full names for save purchase later.
                    this.m_FullOriginalAvailableInstance.Add(strTrimmedInstance);

                    // Now, remove the unnecessary fields for display only purchase.
                    GetInstanceName(ref strTrimmedInstance);
                    this.m_ShortOriginalAvailableInstance.Add(strTrimmedInstance);

                    // Add only if it doesn't already exist
                    if (!m_SelectedInstances.Contains(strTrimmedInstance))
                    {
                        m_AvailableInstances.Add(strTrimmedInstance);
                        numInstance++;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to update available instances error: {0}", ex.Message);
                return false;
            }

            if (numInstance == 0)
            {
                CommonUtils.LogError("{0}: Instance List is empty", strAvailableInstanceFile);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The separator is one character parsed from the hex text "12" in both branches.
        /// </summary>
        private void GetInstanceName(ref string instance)
        {
            if (instance.Length == 0)
                return;

            // Any other file keeps only the text before the first separator; for example "A<sep>B"
            // becomes "A".
            if (this.m_AvailableInstanceFile != "lnDBAvailableInstance.txt")
            {
                char splitChar = (char) Int16.Parse("12", System.Globalization.NumberStyles.AllowHexSpecifier);
                instance = instance.Substring(0, instance.IndexOf(splitChar));
         }
            else
            {
                // For this file the display name joins the first and third fields: "A<sep>B<sep>C"
                // becomes "A (C)". Split is limited to three parts, so any later separators stay
                // inside the third field.
                instance = instance.TrimEnd(new char[] { '\r', '\n' });
                char[] splitter = { (char) short.Parse("12", System.Globalization.NumberStyles.AllowHexSpecifier) };
                String[] parts = instance.Split(splitter, 3);
                instance = parts[0] + " (" + parts[2] + ")";
            }
        }

        /// <summary>
        /// Both files are rewritten from scratch on every call. The short-named file receives the
        /// raw available lines, and the full-named file receives those lines after TruncateMode.
        /// </summary>
        private bool SaveSelectedInstancesData(bool showWarning = true)
        {
            bool isOk = true;
            string strTempSelectedLnInstanceFile = Path.Combine(Target.dLogFiles, m_ShortSelectedInstanceFile);
            string strFullSelectedLnInstanceFile = Path.Combine(Target.dLogFiles, m_FullSelectedInstanceFile);
            try
            {
                // Delete the old files if they exists
                if (File.Exists(strTempSelectedLnInstanceFile))
                    File.Delete(strTempSelectedLnInstanceFile);
                if (File.Exists(strFullSelectedLnInstanceFile))
                    File.Delete(strFullSelectedLnInstanceFile);

                // First file for storing the shortname list.
                StreamWriter swTempLnSelectedInstance = new StreamWriter(strTempSelectedLnInstanceFile, false);
                // Second file for storing the fullname list.
                StreamWriter swFullLnSelectedInstance = new StreamWriter(strFullSelectedLnInstanceFile, false);


                // Put the full text into the temp file.
                string fullname = "";
                int num = 0;         // store ID
                bool bFound = false;
                foreach (string item in this.m_SelectedInstances)
                {
                    bFound = false;
                    InstallCommon.CommonUtils.debug("Comparing {0}", item);
                    // IndexOf returns the first match, so if two raw lines share a display name,
                    // the first raw line is written for both.
                    if (this.m_ShortOriginalAvailableInstance.Exists(instanceName => instanceName == item))
                    {
                        num = this.m_ShortOriginalAvailableInstance.IndexOf(item);
                        fullname = this.m_FullOriginalAvailableInstance[num];
                        bFound = true;
                    }
                    // A selected name missing from the original list stops the loop; lines already
                    // written stay in the files and the result is false.
                    if (!bFound)
                    {
                        CommonUtils.LogError("Unxepected error. Failed to find {0} in the original available short instance name list", item);
                        isOk = false;
                        break;
                    }
                    // Save full name
                    swTempLnSelectedInstance.WriteLine(fullname);
                    // let the instance name double as the instance for shortname
                    LotusNotesCommon.TruncateMode(ref fullname);
                    swFullLnSelectedInstance.WriteLine(fullname);
                }
                // The writers are closed after the loop whether or not it broke early.
                swTempLnSelectedInstance.Close();
                swFullLnSelectedInstance.Close();
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogError("Failed to save selected instances error: {0}", ex.Message);
                isOk = false;
            }
            return isOk;
        }

        protected bool CheckLotusNotesPartition()
        {
            // The platform id is passed as its integer value together with the available file
            // name.
            return LotusNotesCommon.CheckLotusNotesPartitionInfo((int)m_PlatformId, m_AvailableInstanceFile);
        }

        private void OnSingleRightArrowClick()
        {
            // An empty current selection means nothing is highlighted, so the click does nothing.
            if (m_CurSelectionInAvailableInstancesList == "")
                return;

            // Moving an item right clears any "nothing selected" message shown by
            // ValidateViewData.
            ValidationError = "";
            string strSelectedItem = m_CurSelectionInAvailableInstancesList;
            m_AvailableInstances.Remove(strSelectedItem);
            m_SelectedInstances.Add(strSelectedItem);
            // The field is set directly, so no change notification is raised for the cleared
            // selection.
            m_CurSelectionInAvailableInstancesList = "";
        }

        private void OnSingleLeftArrowClick()
        {
            if (m_CurSelectionInSelectedInstancesList == "")
                return;

            string strSelectedItem = m_CurSelectionInSelectedInstancesList;
            m_SelectedInstances.Remove(strSelectedItem);
            m_AvailableInstances.Add(strSelectedItem);
            // The left arrow does not clear ValidationError, unlike the right arrows.
            m_CurSelectionInSelectedInstancesList = "";
        }

        private void OnDoubleRightArrowClick()
        {
            // Names already selected are skipped, so the selected list gets no duplicates.
            foreach (var value in m_AvailableInstances)
            {
                if (!m_SelectedInstances.Contains(value))
                    m_SelectedInstances.Add(value);
            }
            ValidationError = "";
            // The available list is cleared after the loop because changing an
            // ObservableCollection while enumerating it throws.
            m_AvailableInstances.Clear();
        }

        private void OnDoubleLeftArrowClick()
        {
            foreach (var value in m_SelectedInstances)
            {
                if (!m_AvailableInstances.Contains(value))
                    m_AvailableInstances.Add(value);
            }
            // Same pattern in reverse: copy the missing names, then clear the source.
            m_SelectedInstances.Clear();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // When the partition check fails, neither list is loaded, so the page usually ends up
            // skipped by the empty-list test below.
            if (!CheckLotusNotesPartition())
            {
                InstallCommon.CommonUtils.LogWarning("Failed to get the Lotus Notes partitions for {0}.", m_PlatformId);
            }
            else
            {
                // The earlier choice goes first, so the available list leaves out what is already selected.
                InitializeSelectedInstanceList();
                InitializeAvailableInstanceList();
            }
            // Returning false without calling base skips this page entirely.
            if ((m_AvailableInstances == null || m_AvailableInstances.Count == 0) &&
                (m_SelectedInstances == null || m_SelectedInstances.Count == 0))
            {
                InstallCommon.CommonUtils.Log("Available instances list is empty. Skip showing LotusNotesInstance Dialog");
                return false;
            }
            return base.ShowDialog(direction);
        }

        // Return true if dialog is ready to close
        public override bool ValidateViewData()
        {
            // Only the count is checked, so a single blank entry would pass.
            if (m_SelectedInstances.Count == 0)
            {
                // The message is shown through the ValidationError binding and cleared again by
                // either right-arrow move.
                ValidationError = InstallLocale.LotusInstanceNoSelectedPartitions;
                return false;
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            // The save result is not checked; navigation continues even if writing the files
            // failed.
            this.SaveSelectedInstancesData(true);

            string selectedInstance = string.Empty;
            foreach (string item in SelectedInstances)
            {
                // Names are joined with spaces, leaving a trailing space; an empty selection is
                // logged as "None".
                selectedInstance = selectedInstance + item + " " ;
            }
            if (selectedInstance == string.Empty)
                selectedInstance = "None";
            CommonUtils.LogDialogInput(this.DialogTitle, "SelectedInstances: " + selectedInstance);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // Saving on Back too means InitializeSelectedInstanceList restores this choice when
            // the page is shown again.
            this.SaveSelectedInstancesData(false);
            base.BackButtonClick();
        }

    }
}
