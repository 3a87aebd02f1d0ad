/*
 * Runs the installer page that collects the CommServe host name and client name. The constructor
 * seeds both names from InstallKey, the custom package values or GalaxyKeyValue, and uses firewall
 * settings in the registry to choose which fields are visible. ShowDialog decides whether the page
 * appears, sometimes by running ValidateViewData in advance. ValidateViewData copies the names
 * into InstallKey, checks them and may mark the install as decoupled or test connectivity through
 * FirewallDaemon. For non-custom packages it then calls SaveCommServeNames to write
 * GalaxyKeyValue. ExecuteSilentInstall fills the names from InstallKey or the answer file and runs
 * the same validation; host and client errors both feed ValidationError.
 */
using System;
using System.Linq;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.Windows;

namespace ConfigureClientTool.ViewModels
{
    public class CommServeNameViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(CommServeNameViewModel).FullName;

        /// <summary>
        /// Set only in the constructor from the firewall settings. These auto-properties raise no
        /// change notification, and ValidateViewData and SaveCommServeNames use them to decide
        /// which names are checked and written.
        /// </summary>
        public Visibility ShowClientName { get; set; }

        public Visibility ShowHostName { get; set; }

        public Visibility ShowFirewallDesc { get; set; }

        private string m_sCommServeHostName;
        private string m_sCommServeClientName;

        /// <summary>
        /// Used only by ShowDialog, to check whether the CommServe package is already installed on
        /// this machine.
        /// </summary>
        private InstalledFeatures m_InstalledFeatures = InstalledFeatures.Instance;

        public string CommServeHostName
        {
            get
            {
                return m_sCommServeHostName;
            }
            set
            {
                // The comparison happens before inner whitespace is stripped, so a value that
                // differs only by inner spaces still passes it, is stripped, and raises a
                // notification.
                if (m_sCommServeHostName != value)
                {
                    m_sCommServeHostName = value;
                    CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_sCommServeHostName);
                    RaisePropertyChanged("CommServeHostName");
                    // The error is cleared and then set again by IsInvalidChars, which writes its
                    // reason into HostValidationError. Host names are therefore rechecked on every
                    // edit, while client names are only checked in ValidateViewData.
                    HostValidationError = "";
                    IsInvalidChars(m_sCommServeHostName);
                }
            }
        }

        public string CommServeClientName
        {
            get
            {
                return m_sCommServeClientName;
            }
            set
            {
                if (m_sCommServeClientName != value)
                {
                    m_sCommServeClientName = value;
                    CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_sCommServeClientName);
                    RaisePropertyChanged("CommServeClientName");
                    ClientValidationError = "";
                }
            }
        }

        public CommServeNameViewModel() :
                       base("InstallCommon.Views.CommServeNameView", false)
        {
            DialogTitle = InstallLocale.CSInterface_DialogTitle;
            
            // A passive node's new instance and the 32-bit proxy install both reuse the names
            // already held in InstallKey. Their ShowDialog branches validate these names to decide
            // whether the page can be skipped.
            if (InstallKey.PassiveNode && InstallKey.IsCreateNewInstance)
			{
				CommServeHostName = InstallKey.CSHOSTNAME;
                CommServeClientName = InstallKey.CSClientName;
			}
            else if (InstallKey.bInstallFS32BitProxy)
            {
				CommServeHostName = InstallKey.CSHOSTNAME;
                CommServeClientName = InstallKey.CSClientName;                    
            }
            else if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
            {
                CommServeHostName = InstallKey.CustomPackageCommServeHostName;
                CommServeClientName = InstallKey.CustomPackageCommServeClientName;
            }
            else if (!String.IsNullOrWhiteSpace(InstallKey.CSHOSTNAME) || !String.IsNullOrWhiteSpace(InstallKey.CSClientName))
            {
                CommServeHostName = InstallKey.CSHOSTNAME;
                CommServeClientName = InstallKey.CSClientName;  
            }
            else
            {
                // "@@COMMSERVE@@" is the value ShowDialog writes to both keys when the page is
                // skipped for a gateway-only connection. It is turned back into an empty string
                // here so it never appears in the text boxes.
                GalaxyKeyValue.sCSHOSTNAME.Value = GalaxyKeyValue.sCSHOSTNAME.Value.Equals("@@COMMSERVE@@") ? String.Empty : GalaxyKeyValue.sCSHOSTNAME.Value;
                GalaxyKeyValue.sCSCLIENTNAME.Value = GalaxyKeyValue.sCSCLIENTNAME.Value.Equals("@@COMMSERVE@@") ? String.Empty : GalaxyKeyValue.sCSCLIENTNAME.Value;

                CommServeHostName = GalaxyKeyValue.sCSHOSTNAME.Value;
                CommServeClientName = GalaxyKeyValue.sCSCLIENTNAME.Value;

                // Only this fallback branch writes the names back to InstallKey, so later steps
                // see the values that were taken from GalaxyKeyValue.
                InstallKey.CSHOSTNAME = CommServeHostName ;
                InstallKey.CSClientName = CommServeClientName ;
            }

            // Reset each time the page model is built. ValidateViewData or ExecuteSilentInstall
            // may set it again.
            InstallKey.DecoupledInstall = false;

            if (Regkey.InstallData.GetBoolData("bShowFirewallConfigDialogs", "", false, "", ""))
            {
                switch (Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0, "", ""))
                {
                    // Connection type 1 shows only the client name field.
                    case 1:
                        ShowClientName = Visibility.Visible;
                        ShowHostName = Visibility.Collapsed;
                        ShowFirewallDesc = Visibility.Collapsed;
                        break;
                    // Type 2 hides all fields. ShowDialog skips the page in that case, so this
                    // layout is not normally displayed.
                    case 2:
                        ShowClientName = Visibility.Collapsed;
                        ShowHostName = Visibility.Collapsed;
                        ShowFirewallDesc = Visibility.Collapsed;
                        break;
                  
                    // Any other type, including the default 0, asks for the host name and shows
                    // the firewall description.
                    default:
                        ShowClientName = Visibility.Collapsed;
                        ShowHostName = Visibility.Visible;
                        ShowFirewallDesc = Visibility.Visible;
                        break;
                }
            }
            else
            {
                ShowHostName = Visibility.Visible;
                ShowClientName = Visibility.Collapsed;
                ShowFirewallDesc = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Check page link should be shown or hidden in current settings.
        /// </summary>
        /// <param name="direction">Indicate execute step direction</param>
        /// <returns>True if page should be shown</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // go in if firewall setting True else go out
            if (Regkey.InstallData.GetBoolData("bShowFirewallConfigDialogs", "", false, "", "") && Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0, "", "") == 2)
            {
                // Checks run in a fixed order: gateway, custom package, upgrade, MediaMount,
                // 32-bit proxy, passive node, and then package selection. The first one that
                // matches decides the result.
                CommonUtils.Log(@"Skip CommServe Information dialog as CommServe computer can only be reached through a network gateway");

                // if direction is next set assuming it is local install
                if (direction == ExecuteStepDirection.Next)
                    GalaxyKeyValue.sCSCLIENTNAME.Value = GalaxyKeyValue.sCSHOSTNAME.Value = "@@COMMSERVE@@";
                return false;
            }

            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
            {
                // For custom packages the page is shown unless MediaMount is selected or this is a
                // standalone CommCell Console instance. The checks below are not reached for
                // custom packages.
                if (Feature.AvailableFeatures.ContainsKey(PackageId.MediaMount) && (Feature.AvailableFeatures[PackageId.MediaMount].IsSelected))
                {

                    return false;

                }
                else if (InstalledFeatures.IsStandaloneCommCellConsoleInstance())
                {
                    return false;
                }
                else
                    return true;

            }
            if (InstallKey.IsGalaxyUpgrade)
                return false;

            if (Feature.AvailableFeatures.ContainsKey(PackageId.MediaMount) && (Feature.AvailableFeatures[PackageId.MediaMount].IsSelected))
            {
                return false;
            }


            if (InstallKey.bInstallFS32BitProxy)
            {
                // ValidateViewData is run here only to decide visibility, but it has side effects.
                // It writes InstallKey and GalaxyKeyValue, may ask the user a question and may
                // test the tunnel. The page is skipped only when that run succeeds.
                if (ValidateViewData())
                {
                    return false;
                }
                else
                    return true;
            }
            // For a passive node's new instance, a failed check shows the page so the host name
            // can be corrected.
            if (InstallKey.PassiveNode && InstallKey.IsCreateNewInstance) //When new instance is created for passive node, CommService hostname has to be accepted from the user.
            {
                if (ValidateViewData())
                {
                    return false;
                }
                else
                    return true;
            }
            // The page is shown when CommServe is being installed, or when MediaAgent is selected
            // and CommServe is not already installed. Every other selection skips it.
            var selectedPackages = Feature.AllSelectedFeatures();
            if (selectedPackages.Exists(package => package.PackageID == (uint)PackageId.CommServe)
                || ((selectedPackages.Exists(package => package.PackageID == (uint)PackageId.MediaAgent)) && !m_InstalledFeatures.IsThisPackageInstalled((int)PackageId.CommServe)))
                return true;
                        
            return false;
        }

        #region Validation

        /// <summary>
        /// Trims spaces and passes the name to CVlibs.IsInvalidCharsInName, returning that call's
        /// result. The reason text it fills goes into HostValidationError, or into
        /// ClientValidationError when checkHost is false, so a call that returns no reason clears
        /// the shown error.
        /// </summary>
        private bool IsInvalidChars(string name, bool checkHost = true)
        {
            name = name.Trim(' ');
            bool isValid = true;
            string reason ="";

            if(!CVlibs.IsInvalidCharsInName (name,ref reason))
            {
                isValid = false;
            }
            if(checkHost)
                HostValidationError = reason;
            else
                ClientValidationError = reason;
            return isValid;
        }

        String m_HostValidationError;
        String m_ClientValidationError;
        String m_ValidationError;

        /// <summary>
        /// Static, so it is shared by all instances. It is set true at the start of each
        /// ValidateViewData run and false only when a custom package leaves the host name empty.
        /// </summary>
        public static bool IsValidateCommserveName { get; set; }

        /// <summary>
        /// The message the view shows. It mirrors whichever of HostValidationError or
        /// ClientValidationError changed last, because each of those setters forwards its own value
        /// here.
        /// </summary>
        public string ValidationError
        {
            get { return m_ValidationError; }
            set
            {
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }
        public String HostValidationError 
        {
            get { return m_HostValidationError; }
            set
            {
                if (m_HostValidationError != value)
                {
                    m_HostValidationError = value;
                    // Only non-blank errors are logged; clearing an error writes no log line.
                    if (!string.IsNullOrWhiteSpace(m_HostValidationError))
                    {
                        CommonUtils.Log("CommServe Host Name validation error: {0}", m_HostValidationError);
                    }
                    ValidationError = HostValidationError;
                }
            }
        }

        public String ClientValidationError
        {
            get { return m_ClientValidationError; }
            set
            {
                if (m_ClientValidationError != value)
                {
                    m_ClientValidationError = value;
                    if (!string.IsNullOrWhiteSpace(m_ClientValidationError))
                    {
                        CommonUtils.Log("CommServe Client name validation error: {0}", m_ClientValidationError);
                    }
                    ValidationError = ClientValidationError;
                }
            }
        }
        #endregion

        /// <summary>
        /// User click Next button.
        /// </summary>
        /// <returns>If next step is allowed to be executed</returns>
        public override bool ValidateViewData()
        {
            IsValidateCommserveName = true;
            // A hidden client field always produces an empty client name. Outside custom packages,
            // that empty name is also written to the GalaxyKeyValue client key.
            if (ShowClientName != Visibility.Visible)
            {
                CommServeClientName = String.Empty;
                if (InstallKey.InstallType != InstallTypeEnum.CustomPackage)
                {
                    GalaxyKeyValue.sCSCLIENTNAME.SetValue(CommServeClientName);
                }
            }
            if (ShowHostName != Visibility.Visible)
            {
                if (InstallKey.InstallType != InstallTypeEnum.CustomPackage)
                {
                    // The host key receives CommServeClientName. For example, with connection type
                    // 1 the host field is hidden and the client field is shown, so the entered
                    // client name is stored as the host name.
                    GalaxyKeyValue.sCSHOSTNAME.SetValue(CommServeClientName);
                }
            }
            InstallKey.CSHOSTNAME = CommServeHostName;
            InstallKey.CSClientName = CommServeClientName;

            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
            {
                InstallKey.CustomPackageCommServeHostName = CommServeHostName;
                InstallKey.CustomPackageCommServeClientName = CommServeClientName;
                // A custom package with no host name uses the client name as the host in both
                // InstallKey fields.
                if (string.IsNullOrEmpty(CommServeHostName))
                {
                    InstallKey.CSHOSTNAME = CommServeClientName;
                    InstallKey.CustomPackageCommServeHostName = CommServeClientName;
                }
            }

            if (ShowHostName == Visibility.Visible)
            {
                HostValidationError = "";

                if (String.IsNullOrWhiteSpace(m_sCommServeHostName))
                {
                    // An empty host name is accepted in four ways. It is allowed silently in a
                    // play-mode, silent, decoupled install. A custom package marks the install
                    // decoupled and keeps going. Otherwise the user is asked to confirm a
                    // decoupled install if CVlibs allows one. If it does not, validation fails.
                    if (InstallKey.IsPlayMode && InstallKey.IsSilentInstallMode && InstallKey.DecoupledInstall)
                    {
                        CommonUtils.Log("Commserve name is allowed empty in a silent decouple install");
                    }
                    else
                        if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
                        {
                            IsValidateCommserveName = false;
                            InstallKey.DecoupledInstall = true;
                            ShowToUser = true;
                        }

                        else
                        {
                            if (CVlibs.AllowDecoupledInstall())
                            {
                                // NO is both the default answer and the one that keeps the user on
                                // the page. Choosing it clears the decoupled state in both
                                // InstallKey and CVlibs.
                                if (MessageWinResult.NO == ShowMessage(InstallLocale.CommServeConfigurationPending, MessageWinResult.YES_NO, MessageWinResult.NO))
                                {
                                    InstallKey.DecoupledInstall = false;
                                    CVlibs.SetDecoupledState(false);
                                    return false;
                                }

                                InstallKey.DecoupledInstall = true;
                            }
                            else
                            {
                                HostValidationError = InstallLocale.InterfaceName_Empty;
                                return false;
                            }
                        }
                }
                else if (IsInvalidChars(m_sCommServeHostName))
                {
                    return false;
                }
            }

            if (ShowClientName == Visibility.Visible)
            {
                ClientValidationError = "";

                // An empty client name is rejected only outside custom packages, and only when the
                // install has not already been marked decoupled by the host check above or by the
                // answer file.
                if (String.IsNullOrWhiteSpace(m_sCommServeClientName))
                {

                    if (InstallKey.InstallType == InstallTypeEnum.CustomPackage)
                    {
                        InstallKey.DecoupledInstall = true;
                        ShowToUser = true;
                    }
                    else if (!InstallKey.DecoupledInstall)
                    {
                        ClientValidationError = InstallLocale.ClientName_Empty;
                        return false;
                    }
                }
                else if (IsInvalidChars(m_sCommServeClientName, false))
                {
                    return false;
                }
            }

            // The connectivity test runs only for connection type 0, which is also the default
            // when the registry value is missing, and only when a host name was given.
            if (Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0, "", "") == 0)
            {
                if (!String.IsNullOrWhiteSpace(m_sCommServeHostName))
                {
                    //Test firewall options
                    HostValidationError = string.Format(InstallLocale.InterfaceName_CheckConnectivity, m_sCommServeHostName);

                    FirewallDaemon dm = FirewallDaemon.CurrentFirewallDaemon;
                    long CSVersion = 0;

                    // CSVersion is filled by the call but not used afterwards. Only the boolean
                    // result decides whether the page can be left.
                    if (!dm.IsTunnelUp(m_sCommServeHostName, m_sCommServeClientName, ref CSVersion, true, 8400))
                    {
                        HostValidationError = InstallLocale.CSInterface_RequiredValidCSHostName;
                        return false;
                    }
                    HostValidationError = string.Empty;
                }
                
            }


            // Custom packages keep the names only in InstallKey. All other installs must write
            // them to GalaxyKeyValue before moving on.
            if (InstallKey.InstallType != InstallTypeEnum.CustomPackage)

                if (!SaveCommServeNames()) return false;

            var message = String.Format("CommServe Host Name: {0} ", CommServeHostName);
            CommonUtils.LogDialogInput(DialogTitle, message);

            return true;
        }


        public bool SaveCommServeNames()
        {
            // The host key is written only when its field is visible. A failed write stops the
            // method before the client key is touched.
            if(ShowHostName.Equals(Visibility.Visible) && !GalaxyKeyValue.sCSHOSTNAME.SetValue(CommServeHostName))
            {
                HostValidationError = InstallLocale.CSInterface_FailedSetCSName;
                return false;
            }

            // The client key is also written in play mode, even when its field is hidden. This
            // keeps replayed installs writing the value that ValidateViewData cleared or set.
            if ((ShowClientName.Equals(Visibility.Visible) || InstallKey.IsPlayMode) && !GalaxyKeyValue.sCSCLIENTNAME.SetValue(CommServeClientName))
            {
                ClientValidationError = InstallLocale.CSInterface_FailedSetCSName;
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// this method will be called by the DisplayFrameWork
        /// until the method returns true the DF will keep 
        /// pestering the user
        /// </summary>
        /// <returns></returns>
        public override bool ExecuteSilentInstall()
        {
            try
            {

                // Non-blank InstallKey values take priority over the answer file. The backing
                // fields are assigned directly, so the property setters' whitespace stripping,
                // host character check and change notifications do not run.
                m_sCommServeHostName = string.IsNullOrWhiteSpace(InstallKey.CSHOSTNAME) ? BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName : InstallKey.CSHOSTNAME;
                m_sCommServeClientName = string.IsNullOrWhiteSpace(InstallKey.CSClientName) ? BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName : InstallKey.CSClientName;
                // The answer file's decoupled flag replaces the false value set by the
                // constructor. ValidateViewData then accepts an empty client name.
                InstallKey.DecoupledInstall = BaseViewModel.navigation.AnserFile.installFlags.decoupledInstall;
                if(InstallKey.DecoupledInstall)
                {
                    CommonUtils.Log("decoupledInstall flag is set in answer file");
                }
                
                //need to bypass these steps
                if ((!InstallKey.IsSilentInstallMode) && BaseViewModel.navigation.PlayModel)
                {
                    // In a non-silent play run, if this page is in the list of pages to show, the
                    // method returns true without validating. The names are then checked on the
                    // page itself.
                    if (BaseViewModel.navigation.ShowViewModelList.Contains(this.GetType().FullName))
                    {
                        return true;
                    }
                }

                // The CommServe information files are deleted before validation, matching what
                // NextButtonClick does on the interactive path.
                CVlibs.DeleteCSInfoFiles();
                return ValidateViewData();
            }
            catch (System.Exception e)
            {
                // Any exception while reading the answer file or validating is logged, and the
                // method returns false, so the step does not count as done.
                CommonUtils.LogError("Failed to get CommServe hostname information from xml with error {0}", e.Message);
                return false;
            }
        }

        public override bool SaveXMLInfo()
        {
            // The current backing field values go into both the custom package keys and the answer
            // file before the base class saves it.
            InstallKey.CustomPackageCommServeHostName = m_sCommServeHostName;
            InstallKey.CustomPackageCommServeClientName = m_sCommServeClientName;
            BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName = m_sCommServeHostName;
            BaseViewModel.navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName = m_sCommServeClientName;
            return base.SaveXMLInfo();
        }

        //always delete the file on next
        protected override void NextButtonClick()
        {
            // The files are deleted before the base class handles the click, so that work runs
            // after they are gone.
            CVlibs.DeleteCSInfoFiles();
            base.NextButtonClick();
        }
    }
}
