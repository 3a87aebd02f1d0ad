/*
 * Shows the license agreement page and gates Next on acceptance, storing the choice in
 * InstallKey.AcceptLicense. Outside play mode the constructor resolves the EULA file: the culture
 * comes from the user's selected language when one is recorded, else from the installed UI
 * culture, and is mapped to a file name. The OEM EULA folder is searched before the default
 * folder, and the culture file before EULAtext.rtf in each. If none exists, a message is shown and
 * the application is told to exit.
 */
using System;
using System.Linq;
using InstallerBA.Models;
using System.Xaml;
using System.Windows;
using System.IO;
using System.ComponentModel;
using InstallCommon;
using InstallCommon.Resources;
using System.Globalization;
using InstallCommon.Features;


namespace InstallerBA.ViewModels
{
    public class LicenseAgreementViewModel : InstallBaseViewModel
    {
        private string m_EULAPath = String.Empty;

        public String License_Welcome {
            get
            {
                String welcome = String.Format(InstallCommon.Resources.InstallLocale.License_Welcome, OEM.OEMProductName);
                return welcome;
            }
        }

        /// <summary>
        /// Next follows the checkbox directly, and the constructor seeds the button from the stored
        /// value so returning to the page keeps an earlier acceptance.
        /// </summary>
        public bool Accept
        {
            get
            {
                return InstallKey.AcceptLicense;
            }
            set
            {
                InstallKey.AcceptLicense = value;
                EnableNextButton = value;
            }
        }

        private string m_eualLocation = "";
        public string EULALocation
        {
            get
            {
                return m_eualLocation;
            }
            set
            {
                m_eualLocation = value;
                RaisePropertyChanged(() => EULALocation);
            }
        }
        /// <summary>
        /// Only the nine listed culture names map to a file; any other, for example "it-IT",
        /// returns an empty string.
        /// </summary>
        private String computeEULAFileName(String cultureName)
        {
            String eulaFilePath = String.Empty;
            if (cultureName.Equals("en-US")) eulaFilePath = "EULAtext.rtf";
            else if (cultureName.Equals("zh-Hans")) eulaFilePath = "EULAtext_Chinese.rtf";
            else if (cultureName.Equals("zh-Hant")) eulaFilePath = "EULAtext_Traditional_Chinese.rtf";
            else if (cultureName.Equals("fr-FR")) eulaFilePath = "EULAtext_French.rtf";
            else if (cultureName.Equals("de-DE")) eulaFilePath = "EULAtext_German.rtf";
            else if (cultureName.Equals("ja-JP")) eulaFilePath = "EULAtext_Japanese.rtf";
            else if (cultureName.Equals("ru-RU")) eulaFilePath = "EULAtext_Russian.rtf";
            else if (cultureName.Equals("es-ES")) eulaFilePath = "EULAtext_Spanish.rtf";
            else if (cultureName.Equals("es-MX")) eulaFilePath = "EULAtext_Spanish_Mexican.rtf";
            return eulaFilePath;
        }

        private String getDefaultEULA()
        {
            return "EULAtext.rtf";
        }

        private String getEULAForCulture()
        {
            String cultureName = String.Empty;
            String customerSelectedCulture = String.Empty;
            String eulaFilePath = String.Empty;

            // A recorded user language takes precedence; an empty or absent value falls back to
            // the operating system's installed UI culture.
            if (!String.IsNullOrEmpty(Regkey.InstallData.GetStringData("szUserSelectedLanguage")))
            {
                cultureName = LocaleResourceManager.getCultureName;
                eulaFilePath = computeEULAFileName(cultureName);
            }
            else
            {
                CultureInfo ci = CultureInfo.InstalledUICulture;
                customerSelectedCulture = ci.Name;
                eulaFilePath = computeEULAFileName(customerSelectedCulture);
            }
            return eulaFilePath;
        }
        private String getEULAFilePathForOEM(long OEMId)
        {
            String eulaFilePath = String.Empty;
            // An unmapped culture gives an empty name, so Path.Combine returns the folder itself
            // and File.Exists, which is false for directories, moves the search on to
            // EULAtext.rtf.
            if (File.Exists(Path.Combine(Source.dEULAs, this.getEULAForCulture())))
                eulaFilePath = Path.Combine(Source.dEULAs, this.getEULAForCulture());
            else if (File.Exists(Path.Combine(Source.dEULAs, getDefaultEULA())))
                eulaFilePath = Path.Combine(Source.dEULAs, getDefaultEULA());
            else if (File.Exists(Path.Combine(Source.dDefaultEULAs, this.getEULAForCulture())))
                eulaFilePath = Path.Combine(Source.dDefaultEULAs, this.getEULAForCulture());
            else if (File.Exists(Path.Combine(Source.dDefaultEULAs, getDefaultEULA())))
                eulaFilePath = Path.Combine(Source.dDefaultEULAs, getDefaultEULA());
            else
            {
                // With no EULA in either folder, the user is shown a message with a log link and
                // the application is told to exit with ExitCode.OutOfMemory.
                CommonUtils.ShowMessageWithLogLink(InstallLocale.LicenseFile_NotFound);
                navigation.ExitApplication(ExitCode.OutOfMemory, 0);
            }

            return eulaFilePath;
        }
        public string EULAPath
        {
            get { return m_EULAPath; }
            set { m_EULAPath = value; }
        }
        
        public LicenseAgreementViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.LicenseAgreementView",false)
        {
            ShowLogo = System.Windows.Visibility.Hidden;
            ShowTitle = System.Windows.Visibility.Hidden;
            this.DialogTitle = "License Agreement";
            this.EULALocation = "License Agreement";
            // In play mode no file is looked up and EULAPath stays empty.
            if (!InstallKey.IsPlayMode)
            {
                EULAPath = getEULAFilePathForOEM(InstallKey.OEMId);
                CommonUtils.debug("EULA file to be loaded from path : [{0}]", EULAPath);               
            }
            this.ShowBackButton = Visibility.Hidden;
            this.EnableNextButton = Accept;
            this.ShowToUserVisibility = Visibility.Hidden;
            this.ShowToUser = true;
        }

        protected override void NextButtonClick()
        {
            // Records the agreement in Global.LicAgreed as well as the log before navigating on.
            Global.LicAgreed = true;
            CommonUtils.LogDialogInput(this.DialogTitle, "Agreed");
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
                // The page is reported as shown in both navigation directions.
                return true;
        }   
    }
}
