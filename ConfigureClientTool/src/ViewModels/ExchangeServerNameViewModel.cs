/*
 * Collects the Exchange server name and version for the configure-client wizard, keeping both only
 * in InstallKey through its properties. The constructor fills the version list, defaults the
 * server name to the local machine name and disables Next while no version is stored.
 * NextButtonClick refuses a blank version, turns the chosen version string into InstallKey's
 * per-version flags through SaveChange, logs the input and hands off to the base step. SaveXMLInfo
 * copies the name and numeric version into the first client composition of the answer file, and
 * ExecuteSilentInstall reads them back for unattended runs.
 */
using CVInstallManagerMsg;
using InstallCommon;
using InstallCommon.Resources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigureClientTool.ViewModels
{
    class ExchangeServerNameViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ExchangeServerNameViewModel).FullName;

        /// <summary>
        /// Bound to the server name field; reads and writes InstallKey.ExchangeServerName with no
        /// local copy, so later steps see an edit at once.
        /// </summary>
        public string ExchangeServerName
        {
            get
            {
                return InstallKey.ExchangeServerName;
            } 
            set
            {
                InstallKey.ExchangeServerName = value;
            }
        }

        /// <summary>
        /// Save user change of version
        /// </summary>
        private void SaveChange()
        {
            // Matches the selected version text by exact string comparison with the InstallLocale
            // entries offered in the list; text matching none of them leaves every flag false,
            // including Titanium.
            var strCurrentVersion = InstallKey.ExchangeVersion;
            // default 
            bool isE2k3 = false, isE2007 = false, isE2010 = false, isE2013 = false, isE2016 = false, isTitanium = false;
            if (strCurrentVersion == InstallLocale.Exchange_2003)
            {
                isTitanium = true;
                isE2k3 = true;
            }
            else if (strCurrentVersion == InstallLocale.Exchange_2007)
            {
                isTitanium = true;
                isE2007 = true;
            }
            else if (strCurrentVersion == InstallLocale.Exchange_2010)
            {
                isTitanium = true;
                isE2010 = true;
            }
            else if(strCurrentVersion == InstallLocale.Exchange_2013)
            {
                // Choosing 2013 sets both the E15 and E14 flags, so choosing Exchange_2013 yields
                // E14 = true, E15 = true and E12 = false.
                isTitanium = true;
                isE2013 = true;
                isE2010 = true;
            }
            else if(strCurrentVersion == InstallLocale.Exchange_2016)
            {
                isTitanium = true;
                isE2016 = true;
            }

            // All six flags are written on every call, so a version chosen on an earlier pass is
            // cleared rather than left set.
            InstallKey.IsInstalledExchangeTitanium = isTitanium;
            InstallKey.IsInstalledExchange2K3 = isE2k3;
            InstallKey.IsInstalledExchangeE12 = isE2007;
            InstallKey.IsInstalledExchangeE14 = isE2010;
            InstallKey.IsInstalledExchangeE15 = isE2013;
            InstallKey.IsInstalledExchangeE16 = isE2016;

            // Set after every save, whether or not the version text matched an entry.
            InstallKey.IsCheckedExchangeVersion = true;
        }

        /// <summary>
        /// Str format of the version
        /// </summary>
        public string ExchangeServerVersion
        {
            get
            {
                return InstallKey.ExchangeVersion;
            }
            set
            {
                InstallKey.ExchangeVersion = value;
                // Any assignment enables Next, even a blank one; NextButtonClick's own blank check
                // is what stops the wizard advancing without a version.
                EnableNextButton = true;
            }
        }

        /// <summary>
        /// Version list
        /// </summary>
        public List<string> AvailableExchangeServerVersion { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public ExchangeServerNameViewModel()
            : base(Constants.VIEW_PATH_PREFIX + "ExchangeServerNameView", false)
        {
            DialogTitle = "Exchange Server Name";
            // The order of the additions is the order the versions are listed in the selection
            // list.
            AvailableExchangeServerVersion = new List<string>();
            AvailableExchangeServerVersion.Add(InstallLocale.Exchange_2003);
            AvailableExchangeServerVersion.Add(InstallLocale.Exchange_2007);
            AvailableExchangeServerVersion.Add(InstallLocale.Exchange_2010);
            AvailableExchangeServerVersion.Add(InstallLocale.Exchange_2013);
            AvailableExchangeServerVersion.Add(InstallLocale.Exchange_2016);
            ExchangeUtils.GetiDAVersion();
            if (String.IsNullOrWhiteSpace(ExchangeServerVersion))
            {
                // The first combo value is empty, so the next button should be disabled at start
                EnableNextButton = false;
            }
            // Only a null or empty name is replaced, so a whitespace-only name is kept; assigning
            // through the property writes the machine name into InstallKey.
            if (String.IsNullOrEmpty(InstallKey.ExchangeServerName)) ExchangeServerName = InstallKey.LocalMachineName;
        }

        /// <summary>
        /// Save the selected version and proceed only when a version is set
        /// </summary>
        protected override void NextButtonClick()
        {
            // A click with no version neither saves flags nor advances.
            if (String.IsNullOrWhiteSpace(ExchangeServerVersion))
            {
                return;
            }
            // The flags are derived before the base handler moves the wizard on.
            SaveChange();

            var dialogInput = string.Format("ExchangeServerName: {0}, ExchangeServerVersion: {1}", ExchangeServerName, ExchangeServerVersion);
            CommonUtils.LogDialogInput(DialogTitle, dialogInput);

            //override the base behavior
            base.NextButtonClick();
        }

        /// <summary>
        /// Use UI in message display area to explain why next button is disabled
        /// </summary>
        public string DisableNextReason
        {
            get
            {
                return InstallLocale.ExchangeVersionRequired;
            }
        }

        /// <summary>
        /// Save settings into XML
        /// </summary>
        public override bool SaveXMLInfo()
        {
            // Creates the Exchange block on the first client composition when it is absent, so the
            // assignments below have a target; First throws if the answer file holds no
            // composition.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer == null)
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer = new SIMServerInfo();
            }
            //Ex server name
                
            InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer.serverName = InstallKey.ExchangeServerName;
            // The version is written only when the stored version text parses as an integer;
            // otherwise the answer file keeps whatever version it already had.
            int exchVersion = 0;
            if (int.TryParse(InstallKey.ExchangeVersion, out exchVersion))
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer.version = exchVersion;
            }
            return base.SaveXMLInfo();
        }

        /// <summary>
        /// Execute required logic for silent install
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            //read from xml
            try
            {
                // Each level is checked before use, and a missing block leaves InstallKey
                // untouched; an exception, such as First on an empty composition list, is logged
                // below.
                if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First() != null
                    && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components != null
                    && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer != null)
                {
                    // A null server name or an unset version keeps the current InstallKey value,
                    // so the answer file can supply either one alone; the integer version is
                    // stored as its decimal string.
                    if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer.serverName != null)
                        InstallKey.ExchangeServerName = 
                            InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer.serverName;

                    if (InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer.isversionSet)
                        InstallKey.ExchangeVersion =
                            InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeServer.version.ToString();
                }
                CommonUtils.Log("For silent install, ExchangeServerName={0} ExchangeVersion={1}", InstallKey.ExchangeServerName, InstallKey.ExchangeVersion);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Couldn't read Exchange Server Info from xml with exception {0}", e.Message);
            } 
                    
            // Returns true on every path, so missing or unreadable Exchange data never stops the
            // silent install.
            return true;
        }
    }

}
