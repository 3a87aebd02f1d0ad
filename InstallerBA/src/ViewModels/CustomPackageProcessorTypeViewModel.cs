/*
 * Drives the installer page where the user picks which package types to include: Windows 32-bit,
 * 64-bit or both, or, in bootstrap mode, a set of Unix operating systems. Each choice is written
 * straight into InstallKey. CustomPackageProcessorType holds 0 for both, 1 for 32-bit, 3 for
 * 64-bit and -1 for none, and the IsSelected flag of each UnixOS.List entry marks the Unix picks.
 * After a change, SetNextState recomputes EnableNextButton from that shared state. CheckedUnixOS
 * wraps list entries so that a checkbox toggle updates the shared entry and re-runs SetNextState.
 * ExecuteSilentInstall fills the same state from InstallKey.DownloadOSList when no user is
 * present.
 */
using System;
using Microsoft.Practices.Prism.Commands;
using System.Linq;
using System.Collections.ObjectModel;

using System.Windows;
using System.Collections.Generic;

using InstallCommon;
using InstallerBA.Classes;
using InstallerBA.Models;
using System.ComponentModel;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Wraps one UnixOS entry for a checkbox list; the state it exposes is read from and written to
    /// the wrapped entry, so toggling here changes the object held in UnixOS.List.
    /// </summary>
    public class CheckedUnixOS : InstallCommon.UnixOS
    {
        /// <summary>
        /// The wrapped entry; the view model passes objects taken from UnixOS.List, so a selection
        /// made here is what SetNextState and NextButtonClick later scan.
        /// </summary>
        private UnixOS m_Item;

        /// <summary>
        /// Raised for Item and IsChecked; the view model subscribes to it to re-evaluate the Next
        /// button.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public CheckedUnixOS(UnixOS item)
        {
            m_Item = item;
        }

        public UnixOS Item
        {
            get
            { 
                return m_Item;
            }
            set
            {
                m_Item = value;
                if( PropertyChanged != null ) PropertyChanged( this, new PropertyChangedEventArgs("Item"));
            }
        }

        /// <summary>
        /// Maps straight onto the wrapped entry's IsSelected flag; the setter raises
        /// PropertyChanged even when the value is unchanged.
        /// </summary>
        public bool IsChecked
        {
            get 
            {
                return m_Item.IsSelected; 
            }
            set
            {
                m_Item.IsSelected = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                }
            }
        }

        /// <summary>
        /// Read-only and never raised on change: it returns the wrapped entry's IsEnabled at the
        /// moment it is read.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return Item.IsEnabled;
            }
        }
    }

    public class CustomPackageProcessorTypeViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Holds a wrapper for each UnixOS entry whose showToUser is set, built once in the
        /// constructor; entries left out keep their IsSelected state but cannot be toggled from
        /// this list.
        /// </summary>
        public ObservableCollection<CheckedUnixOS> AvailableUnixOS { get; set; }

        /// <summary>
        /// Top margin of the Windows group: 10 in bootstrap mode, when UnixOSVisible shows the Unix
        /// section, and 70 otherwise.
        /// </summary>
        public Thickness WindowsGBMargin
        {
            get
            {
                if (InstallKey.IsBootstrapMode)
                {
                    return new Thickness(0, 10, 0, 0);
                }
                else
                {
                    return new Thickness(0, 70, 0, 0);
                }
            }
        }

        public Visibility UnixOSVisible
        {
            get
            {
                if (InstallKey.IsBootstrapMode)
                {
                    return System.Windows.Visibility.Visible;
                }
                else
                {
                    return System.Windows.Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Windows and Unix are two sides of one flag, InstallKey.SelectedUnix. Assigning false
        /// does nothing, so only the option being turned on changes the flag and re-runs
        /// SetNextState.
        /// </summary>
        public bool SelectedWindows
        {
            get
            {
                return !InstallKey.SelectedUnix;
            }
            set
            {
                if (value)
                {
                    InstallKey.SelectedUnix.Value = false;
                    SetNextState();
                }
            }
        }

        /// <summary>
        /// Counterpart of SelectedWindows on the same flag; assigning false is likewise ignored.
        /// </summary>
        public bool SelectedUnix
        {
            get
            {
                return InstallKey.SelectedUnix;
            }
            set
            {
                if (value)
                {
                    InstallKey.SelectedUnix.Value = true;
                    SetNextState();
                }
            }
        }

        public bool Win32
        {
            get
            {
                // True for 1 or 0, since "both" includes 32-bit.
                return (InstallKey.CustomPackageProcessorType == 1 /* WIN32 */ || InstallKey.CustomPackageProcessorType == 0 /* Both */);
            }
            // Switching one bit type on or off keeps the other one: for example, turning 32-bit
            // off when both are set (0) leaves 64-bit (3), while turning it off from 1 gives
            // -1.
            set
            {
                // Turning 32-bit on joins it with 64-bit, so 3 becomes 0; from -1 or 1 the result
                // is 1.
                if (value)
                {
                    if (InstallKey.CustomPackageProcessorType == 3 /* WIN64 */)
                    {
                        InstallKey.CustomPackageProcessorType = 0 /* Both */;
                    }
                    else
                    {
                        InstallKey.CustomPackageProcessorType = 1 /* WIN32 */;
                    }
                }
                else
                {
                    if (InstallKey.CustomPackageProcessorType == 0 /* Both */)
                    {
                        InstallKey.CustomPackageProcessorType = 3 /* WIN64 */;
                    }
                    else if (InstallKey.CustomPackageProcessorType == 1 /* WIN32 */)
                    {
                        InstallKey.CustomPackageProcessorType = -1 /* None */;
                    }
                }

                RaisePropertyChanged("Win32");
                SetNextState();
            }
        }

        /// <summary>
        /// Mirror of Win32 for 64-bit: on from 1 gives 0, on from -1 or 3 gives 3; off from 0 gives
        /// 1, off from 3 gives -1, and off from 1 or -1 leaves the value alone.
        /// </summary>
        public bool WinX64
        {
            get
            {
                return (InstallKey.CustomPackageProcessorType == 3 /* WIN64 */ || InstallKey.CustomPackageProcessorType == 0 /* Both */);
            }
            set
            {
                if (value)
                {
                    if (InstallKey.CustomPackageProcessorType == 1 /* WIN32 */)
                    {
                        InstallKey.CustomPackageProcessorType = 0 /* Both */;
                    }
                    else
                    {
                        InstallKey.CustomPackageProcessorType = 3 /* WIN64 */;
                    }
                }
                else
                {
                    if (InstallKey.CustomPackageProcessorType == 0 /* Both */)
                    {
                        InstallKey.CustomPackageProcessorType = 1 /* WIN32 */;
                    }
                    else if (InstallKey.CustomPackageProcessorType == 3 /* WIN64 */)
                    {
                        InstallKey.CustomPackageProcessorType = -1 /* None */;
                    }
                }

                RaisePropertyChanged("WinX64");
                SetNextState();
            }
        }

        /// <summary>
        /// Reports whether the 32-bit payload (type 1) is present. When it is not, reading this
        /// property also sets Win32 to false, which changes CustomPackageProcessorType, raises
        /// Win32 and re-runs SetNextState; for example, type 0 with no 32-bit payload becomes 3.
        /// </summary>
        public bool Enable32Bit
        {
            get
            {
                if (Utils.CheckPayloadExist(1 /* WIN32 */))
                    return true;

                Win32 = false;
                return false;
            }
        }

        /// <summary>
        /// Same check for the 64-bit payload (type 3); a miss clears WinX64, turning 0 into 1 or 3
        /// into -1.
        /// </summary>
        public bool Enable64Bit
        {
            get
            {
                if (Utils.CheckPayloadExist(3 /* WIN64 */))
                    return true;
                WinX64 = false;
                return false;
            }
        }

        /// <summary>
        /// Yields the missing-files message only outside bootstrap mode and only when neither
        /// payload exists; otherwise it returns an empty string. Because &amp;&amp; stops early,
        /// Enable64Bit and its clearing of WinX64 are evaluated only when the 32-bit payload is
        /// missing.
        /// </summary>
        public string ValidationError
        {
            get
            {
                string errorMsg = string.Empty;

                if (!InstallKey.IsBootstrapMode && !Enable32Bit && !Enable64Bit)
                {
                    errorMsg = InstallCommon.Resources.InstallLocale.InstallationMediaMissingRequiredFiles;
                }

                return errorMsg;
            }

        }

        /// <summary>
        /// Recomputes EnableNextButton from shared state. In Unix mode it scans every entry of
        /// UnixOS.List, including ones not shown in AvailableUnixOS, and enables Next if any entry
        /// is selected; in Windows mode Next is enabled for any type except -1.
        /// </summary>
        private void SetNextState()
        {
            if (InstallKey.SelectedUnix)
            {
                bool OneBinarySetIsSelected = false;

                foreach (UnixOS u in UnixOS.List.Values)
                {
                    if (u.IsSelected)
                    {
                        OneBinarySetIsSelected = true;
                        break;
                    }
                }

                if (OneBinarySetIsSelected)
                {
                    EnableNextButton = true;
                }
                else
                {
                    EnableNextButton = false;
                }
            }
            else
            {
                if (InstallKey.CustomPackageProcessorType == -1 /* None */)
                {
                    EnableNextButton = false;
                }
                else
                {
                    EnableNextButton = true;
                }
            }
        }

        /// <summary>
        /// Fixed English text that does not depend on which mode left Next disabled.
        /// </summary>
        public string DisableNextReason
        {
            get
            {
                return "At least one processor type is required to select.";
            }
        }

        /// <summary>
        /// Sets the title by mode, then computes the Next state. SetNextState can run before the
        /// wrappers are built because it reads UnixOS.List, not AvailableUnixOS.
        /// </summary>
        public CustomPackageProcessorTypeViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageProcessorTypeView", false)
        {
            this.DialogTitle = InstallCommon.Resources.InstallLocale.SelectWindowsOS;
            if (InstallKey.IsBootstrapMode)
            {
                this.DialogTitle = InstallCommon.Resources.InstallLocale.CustomPackage_SelectOSType;
            }
            SetNextState();
            this.ShowToUserVisibility = Visibility.Hidden;

            this.AvailableUnixOS = new ObservableCollection<CheckedUnixOS>();

            foreach (UnixOS value in UnixOS.List.Values)
            {
                if (value.showToUser)
                {
                    CheckedUnixOS checkedUnixOS = new CheckedUnixOS(value);
                    // Each wrapper's change notification re-runs SetNextState, so checking or
                    // unchecking a Unix entry updates Next at once.
                    checkedUnixOS.PropertyChanged += new PropertyChangedEventHandler(ElementChangedEventHandler);
                    this.AvailableUnixOS.Add(checkedUnixOS);
                }
            }
        }

        private void ElementChangedEventHandler(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Make the selection and check the User can click Next or not.
            SetNextState();
        }

        /// <summary>
        /// Logs the choice under the dialog title before the base class moves on. The logged text
        /// is either the selected Unix binary-set names or Win32/WinX64, comma-joined: both Windows
        /// types give "Win32,WinX64", and nothing selected gives an empty string.
        /// </summary>
        protected override void NextButtonClick()
        {
            string binarySet = String.Empty;

            List<string> binarySetList = new List<string>();
            if (SelectedUnix)
            {
                foreach (UnixOS u in UnixOS.List.Values)
                {
                    if (u.IsSelected)
                    {
                        binarySetList.Add(u.BinarySetName);
                    }
                }
            }
            else
            {
                if (Win32)
                    binarySetList.Add("Win32");

                if (WinX64)
                    binarySetList.Add("WinX64");
            }

            binarySet = string.Join(",", binarySetList);
            InstallCommon.CommonUtils.LogDialogInput(this.DialogTitle, binarySet);

            base.NextButtonClick();
        }

        /// <summary>
        /// Applies command-line choices without showing the page. It acts only in bootstrap mode
        /// when packages are being downloaded; otherwise it returns true and leaves the state
        /// untouched. A false return always comes with ExitCode.Failed set on navigation.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (InstallKey.IsBootstrapMode && InstallKey.bDownloadPackages.Value)
            {
                List<int> downloadOSList = new List<int>();

                if (!ParseOSList(ref downloadOSList))
                {
                    BaseViewModel.navigation.AppExitCode = ExitCode.Failed;
                    return false;
                }

                if (InstallKey.bDownloadUnixPackages.Value)
                {
                    InstallKey.SelectedUnix.Value = true;
                    string strUnixOSList = "";

                    // IDs are matched against each entry's binarySetID. Unmatched IDs are ignored
                    // as long as at least one matches: IDs 5 and 99 with only 5 known select that
                    // one entry. The names are logged with a trailing semicolon.
                    if (downloadOSList.Count > 0)
                    {
                        foreach(UnixOS u in UnixOS.List.Values)
                        {
                            if (downloadOSList.Contains(u.binarySetID))
                            {
                                u.IsSelected = true;
                                strUnixOSList += u.Name + ";";
                            }
                        }

                        // No ID matched any entry, so nothing would be selected for download.
                        if (String.IsNullOrEmpty(strUnixOSList))
                        {
                            CommonUtils.LogError("Invalid binaryset IDs passed for Unix OS. Provide valid binaryset ids.");
                            BaseViewModel.navigation.AppExitCode = ExitCode.Failed;
                            return false;
                        }

                        CommonUtils.Log("Unix OS' packages selected for download: {0}", strUnixOSList);
                    }
                    else
                    {
                        // An empty list selects every Unix entry, not only the ones shown to
                        // users.
                        foreach (UnixOS u in UnixOS.List.Values)
                        {
                            u.IsSelected = true;
                        }

                        CommonUtils.Log("All Unix OS' packages selected for download.");
                    }
                }
                else
                {
                    // Defaults to both Windows types before reading the list, so an empty list
                    // returns true with type 0.
                    InstallKey.CustomPackageProcessorType = 0;
                    InstallKey.SelectedUnix.Value = false;

                    if (downloadOSList.Count <= 0)
                    {
                        CommonUtils.Log("Both Windows OS' packages selected for download.");
                        return true;
                    }

                    bool b32BitOsSelected = false;
                    bool b64BitOsSelected = false;

                    // Only 1 and 3 count; other numbers are skipped. For "1,7" only 32-bit is
                    // chosen, and for "7" alone the final else branch fails.
                    foreach(int osType in downloadOSList)
                    {
                        if (osType == 1 /* WIN32 */)
                        {
                            b32BitOsSelected = true;
                        }
                        else if (osType == 3 /* WIN64 */)
                        {
                            b64BitOsSelected = true;
                        }
                    }

                    if (b32BitOsSelected && b64BitOsSelected)
                    {
                        InstallKey.CustomPackageProcessorType = 0 /* Both */;
                        CommonUtils.Log("Both Windows OS' packages selected for download.");
                    }
                    else if (b32BitOsSelected)
                    {
                        InstallKey.CustomPackageProcessorType = 1 /* WIN32 */;
                        CommonUtils.Log("32 Bit Windows OS packages selected for download.");
                    }
                    else if (b64BitOsSelected)
                    {
                        InstallKey.CustomPackageProcessorType = 3 /* WIN64 */;
                        CommonUtils.Log("64 Bit Windows OS packages selected for download.");
                    }
                    else
                    {
                        CommonUtils.LogError("Invalid windows OS passed. Provide valid OS type.");
                        BaseViewModel.navigation.AppExitCode = ExitCode.Failed;
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Fills OSList from InstallKey.DownloadOSList, splitting on spaces, commas and semicolons
        /// and dropping empty pieces, so "1, 3;" yields 1 and 3. An empty setting returns true with
        /// the list unchanged. A single non-integer token makes the whole parse fail.
        /// </summary>
        private bool ParseOSList(ref List<int> OSList)
        {
            if (String.IsNullOrEmpty(InstallKey.DownloadOSList))
            {
                CommonUtils.Log("Download OS list is empty");
                return true;
            }

            try
            {
                string[] OSs = InstallKey.DownloadOSList.Value.Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string s in OSs)
                {
                    int out_val;
                    if (!Int32.TryParse(s, out out_val))
                    {
                        CommonUtils.LogError("Invalid OSList parameters: {0}.", s);
                        return false;
                    }

                    OSList.Add(out_val);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to parse the OS list with exception: {0}", e.Message);
                return false;
            }

            return true;
        }
    }
}
