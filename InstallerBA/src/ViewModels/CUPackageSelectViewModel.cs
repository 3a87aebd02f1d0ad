/*
 * Lets the user choose which maintenance release to download: either the latest one that passes
 * the age and availability rules, or a specific one from a list. ShowDialog parses the
 * comma-separated entries in InstallKey.CUList into a map keyed by release number. It drops
 * entries whose visibility bits miss the mask and picks the latest eligible release. The page is
 * skipped outside bootstrap mode or when nothing at or above the installed release is listed. The
 * CUName setter copies each choice into InstallKey.CUNumber and CuTransactionID, and
 * ExecuteSilentInstall uses the command-line release when one is given, else the latest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Classes;
using InstallerBA.Models;
using System.Windows;

namespace InstallerBA.ViewModels
{
    public class CUPackageSelectViewModel : InstallBaseViewModel
    {
        private bool m_IncludeCustomReleases = false;
        public string cuName;

        /// <summary>
        /// Release number already installed; it stays 0 unless an upgrade reads it from the
        /// registry, and map entries below it are kept out of the list.
        /// </summary>
        private long installedCU = 0;
        private List<string> m_CUList = new List<string>();
        /// <summary>
        /// Keyed by the release number as text; the CUName setter looks up non-empty names here.
        /// </summary>
        private Dictionary<string, CUInfo> m_cumap = new Dictionary<string, CUInfo>();
        /// <summary>
        /// The default value has cuNum 0 and a null displayName, so any parsed release with a
        /// positive number that passes the checks replaces it.
        /// </summary>
        CUInfo m_latestcu = new CUInfo();

        public bool LatestCU
        {
            // LatestCU and SelectedCU are two views of one flag; a setter given false does
            // nothing, because the other property set to true already flips the flag.
            get
            {
                return !InstallKey.bSelectedCU.Value;
            }
            set
            {
                if (value)
                {
                    InstallKey.bSelectedCU.Value = false;
                }
            }
        }

        public bool SelectedCU
        {
            get
            {
                return InstallKey.bSelectedCU.Value;
            }
            set
            {
                if (value)
                {
                    InstallKey.bSelectedCU.Value = true;
                }
            }
        }

        public bool IncludeCustomReleases
        {
            get
            {
                return m_IncludeCustomReleases;
            }
            // Rebuilds the list from the map. With custom releases it takes every entry at or
            // above the installed release; without them, only entries with generalAvailability of
            // at least 1. Both are ordered newest first, and the first becomes CUName, or the
            // empty marker when the list is empty.
            set
            {
                m_IncludeCustomReleases = value;
                m_CUList = new List<string>();

                if (m_IncludeCustomReleases)
                {
                    m_CUList.AddRange(m_cumap.Where(a => this.installedCU <= a.Value.cuNum).OrderByDescending(s => s.Value.cuNum).Select(i => i.Key).ToList());
                }
                else
                {
                    m_CUList.AddRange(m_cumap.Where(a => this.installedCU <= a.Value.cuNum && a.Value.generalAvailability >= 1).OrderByDescending(s => s.Value.cuNum).Select(i => i.Key).ToList());
                }
                RaisePropertyChanged("IncludeCustomReleases");
                RaisePropertyChanged("CUList");
                CUName = m_CUList.Count > 0 ? m_CUList.First().ToString() : null;
                RaisePropertyChanged("CUName");
            }
        }

        /// <summary>
        /// Installer files may not be available for customer or third party monitoring team in this period, we need
        /// skip the latest CU version to make sure those CU are available for downloading
        /// </summary>
        bool IsHPKOlderThanSpecifiedDays(long creationTimestamp, double delayDays)
        {
            try
            {
                // This flag bypasses the delay check entirely.
                if (InstallKey.bIgnoreHPKDownloadDelayDays.Value)
                {
                    CommonUtils.Log("Found registry GalaxyInstallerFlag\\bIgnoreHPKDownloadDelayDays. Ignoring Maintenance release download delay days.");
                    return true;
                }

                // creationTimestamp is read as seconds since the Unix epoch. With delayDays 21, a
                // release created 10 days ago gives a diff of about 10 and returns false, while
                // one created 30 days ago returns true.
                System.DateTime dtDateTime = new System.DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
                System.DateTime hpkCreationDate = dtDateTime.AddSeconds(creationTimestamp).ToLocalTime();
                double diff = System.DateTime.UtcNow.Subtract(hpkCreationDate).TotalDays;
                if (diff < delayDays)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Any error counts as old enough, since the method then falls through to true.
                CommonUtils.LogError("Failed to determine if the maintenance release is 21 days older due to Error: [{0}]", e.Message);
            }
            return true;
        }

        public string CUName
        {
            get
            {
                return cuName;
            }

            set
            {
                // A null or empty-marker value clears the selection: CUNumber gets the marker and
                // the transaction id becomes 0.
                if (String.Compare(value, InstallDefines.EmptyCUNumber) == 0 || value == null)
                {
                    cuName = value == null ? InstallDefines.EmptyCUNumber : value;
                    InstallKey.CUNumber.Value = InstallDefines.EmptyCUNumber;
                    InstallKey.CuTransactionID.Value = 0;
                }
                else if (!String.IsNullOrWhiteSpace(value))
                {
                    // Any other non-blank value must be a key of m_cumap, or the lookup throws
                    // KeyNotFoundException; a blank non-null value changes nothing but still
                    // raises the notification.
                    cuName = value;
                    InstallKey.CUNumber.Value = m_cumap[value].cuNum.ToString();
                    InstallKey.CuTransactionID.Value = m_cumap[value].transactionId;

                }
                // Raised through this class's own _PropertyChanged event rather than through
                // RaisePropertyChanged.
                OnPropertyChanged("CUName");
            }
        }

        public List<string> CUList
        {
            get
            {
                return m_CUList;
            }
        }

        public CUPackageSelectViewModel(BaseModel model)
            : base(model, @"InstallerBA.Views.CUPackageSelectView")
        {
            DialogTitle = InstallLocale.CUName_DialogTitle;
            
            ShowToUserVisibility = Visibility.Hidden;
            // Runs through the setter before the map is filled; this works with an empty map
            // because the marker takes the clearing branch.
            CUName = InstallDefines.EmptyCUNumber;

            if (!InstallKey.IsBootstrapMode)
            {
                int currcu, releasecu;
                Utils.GetCUInfo(out currcu, out releasecu);
                // Outside bootstrap mode the release number comes from Utils.GetCUInfo, and a
                // value of zero or less becomes the empty marker.
                InstallKey.CUNumber.Value = (releasecu > 0 ? releasecu.ToString() : InstallDefines.EmptyCUNumber);
            }
        }

        override protected void NextButtonClick()
        {
            // The answer is rebuilt on each click so it does not append to an earlier one.
            UserAnswer = "";
            if (LatestCU)
            {
                UserAnswer = "Latest Maintenance Release; ";
                // Latest mode overrides whatever the list had selected; if no latest release was
                // found, displayName is null and the setter stores the empty marker.
                CUName = m_latestcu.displayName;
            } 

            UserAnswer += String.Format("Maintenance Release Name: [{0}]", CUName);

            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, UserAnswer);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.IsBootstrapMode)
                return false;

            // Nothing to offer when the downloaded list is missing or empty.
            if (InstallKey.CUList.Value == null || InstallKey.CUList.Value.Count() < 1)
            {
                CommonUtils.Log("Skip maintenance release selection screen as no maintenance release is available.");
                return false;
            }

            if (InstallKey.InstallType == InstallTypeEnum.Upgrade && !InstallKey.IsGalaxyUpgrade)
            {
                string productID = String.Empty;
                string instanceID = String.Empty;
                string build = String.Empty;
                // For a non-Galaxy upgrade the installed release is read from the registry;
                // productID must parse as a long, or long.Parse throws.
                if (CommonUtils.GetUPTransactionIdForGivenInstanceFromRegistry(ref productID, ref instanceID, ref build, ""))
                {
                    installedCU = long.Parse(productID);
                }
            }

            foreach (string cuinfo in InstallKey.CUList.Value)
            {
                // Fields in order: transaction id, friendly name, release number, creation
                // timestamp, delay days, visibility, general availability. An entry with fewer
                // than seven fields throws IndexOutOfRangeException.
                string[] s = cuinfo.Split(',');

                long transId = 0;
                long timestamp = 0;
                int generalAvailability = 0;
                ulong visibility;
                double delayDays;

                CUInfo acuinfo = new CUInfo();
                acuinfo.friendlyName = s[1];
                acuinfo.transactionId = long.TryParse(s[0], out transId) ? transId : 0; 
                acuinfo.cuNum = int.TryParse(s[2], out int number) ? number : 0;                
                acuinfo.creationTimeStamp = long.TryParse(s[3], out timestamp) ? timestamp : 0;
                // A missing or unparsable delay falls back to 21 days.
                acuinfo.delayDays = double.TryParse(s[4], out delayDays) ? delayDays : 21;
                // The release number as text is both the map key and what the list shows, so of
                // two entries with the same number only the later one is kept.
                acuinfo.displayName = acuinfo.cuNum.ToString();

                acuinfo.generalAvailability = int.TryParse(s[6], out generalAvailability) ? generalAvailability : 0;

                // Entries without a parsable visibility are never added to the map or considered
                // as latest.
                if (!ulong.TryParse(s[5], out visibility))
                {
                    CommonUtils.LogWarning("unable to find visibility flag for CU entry");
                }
                else
                {
                    acuinfo.visibility = visibility;

                    // Default mask, replaced when the nVisibility flag exists.
                    ulong nValueMask = 5UL;
                    if (InstallKey.nVisibility.IsValueExist())
                    {
                        nValueMask = (ulong)InstallKey.nVisibility.Value;
                        CommonUtils.debug("Overriding Visibility to {0} based on GalaxyInstallerFlag", InstallKey.nVisibility.Value);
                    }

                    // A visibility of 0 always passes; otherwise at least one bit must match the
                    // mask. With mask 5, visibility 4 passes (4 & 5 = 4) and visibility 2 is
                    // skipped (2 & 5 = 0).
                    if (visibility != 0 && (visibility & nValueMask) == 0)
                    {
                        continue;
                    }

                    // Added before the installed-release check, so older entries stay in the map
                    // while the Where filters keep them out of the list.
                    m_cumap[acuinfo.displayName] = acuinfo;
                    if (installedCU > number)
                    {
                        continue;
                    }

                    //Choose latest CU number and the CU from HPK is at least 21 days older
                    if (acuinfo.cuNum > m_latestcu.cuNum && IsHPKOlderThanSpecifiedDays(timestamp, acuinfo.delayDays) && (acuinfo.generalAvailability >= 1 || InstallKey.bIgnoreGeneralAvailability.Value))
                    {
                        // The new latest must be higher than the current best, older than its
                        // delay, and generally available unless bIgnoreGeneralAvailability is set;
                        // the age check runs only when the number is higher.
                        m_latestcu = acuinfo;
                    }
                }
            }
            // The first list always hides entries without general availability, the same as
            // IncludeCustomReleases being false; the map is not cleared, so entries from earlier
            // calls remain.
            m_CUList.Clear();
            m_CUList.AddRange(m_cumap.Where(a => this.installedCU <= a.Value.cuNum && a.Value.generalAvailability >= 1).OrderByDescending(s => s.Value.cuNum).Select(i => i.Key).ToList());

            if (m_CUList.Count == 0)
            {
                CommonUtils.Log("Skip maintenance release selection screen as latest maintenance release is already installed.");
                return false;
            }

            // The newest listed release is preselected.
            CUName = m_CUList.First();
            return true;
        }

        private void OnPropertyChanged(string prop)
        {
            if (_PropertyChanged != null)
                _PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public event PropertyChangedEventHandler _PropertyChanged;

        public override bool ExecuteSilentInstall()
        {
            // A command-line release must be in the list built by ShowDialog, otherwise the silent
            // install fails.
            if (InstallKey.nMaintenanceReleaseFromCommandLine.Value > 0)
            {
                //Command kine input is not in the downloaded CU list
                if (!m_CUList.Contains(InstallKey.nMaintenanceReleaseFromCommandLine.Value.ToString()))
                {
                    CommonUtils.LogError("Maintenance Release [{0}] specified in the command line is unavailable for download. ", InstallKey.nMaintenanceReleaseFromCommandLine);
                    return false;
                }

                // Marks the specific-release choice, so LatestCU reads false.
                InstallKey.bSelectedCU.Value = true;
                CUName = InstallKey.nMaintenanceReleaseFromCommandLine.Value.ToString();
                CommonUtils.Log("Maintenance Release [{0}] specified in commandline is selected for download", CUName);
            }
            else if ( !string.IsNullOrWhiteSpace(m_latestcu.displayName))
            {
                {
                    // Without a command-line value, the latest eligible release is used when one
                    // was found; otherwise CUName keeps its current value and the method still
                    // returns true.
                    CUName = m_latestcu.displayName;
                    CommonUtils.Log("Latest Maintenance Release [{0}] available on download center is selected for download", CUName);
                }
            }

            return true;
        }

        /// <summary>
        /// Parsed form of one CUList entry; because it is a struct, assigning it to m_latestcu
        /// copies its values.
        /// </summary>
        private struct CUInfo
        {
            public string friendlyName { get; set; }
            public long   transactionId { get; set; }
            public int    cuNum { get; set; }
            public string displayName { get; set; }
            public long   creationTimeStamp { get; set; }
            public double delayDays { get; set; }
            public ulong  visibility { get; set; }
            public int    generalAvailability { get; set; }
        }
    }
}
