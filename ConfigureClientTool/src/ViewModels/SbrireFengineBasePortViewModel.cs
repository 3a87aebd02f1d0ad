/*
 * Dialog step that collects the content indexing engine base port, holds it in m_fastBasePort and
 * checks it before accepting it. The constructor seeds the field from the FASTBasePort registry
 * value, or 27000 when that is empty. The bound FastBasePort property edits the field, and
 * SaveData trims it and writes it back on Next or Back. ValidateViewData checks for an empty
 * value, a bad format and conflicts, and on success also stores the number in
 * GalaxyKeyValue.nBASEPORT. SaveXMLInfo copies the port into the answer file, and
 * ExecuteSilentInstall reads it back from there and runs the same validation.
 */
using System;
using System.Linq;
using System.Windows;
using System.ServiceProcess;

using Microsoft.Practices.Prism.ViewModel;
using InstallCommon;
using ConfigureClientTool.Views;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using CVInstallManagerMsg;
namespace ConfigureClientTool.ViewModels
{
    class SbrireFengineBasePortViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SbrireFengineBasePortViewModel).FullName;

        #region Properties
        string m_fastBasePort;
        string m_ValidationError;

        public string FastBasePort
        {
            get
            {
                return m_fastBasePort;
            }
            set
            {
                m_fastBasePort = value;
                this.RaisePropertyChanged("FastBasePort");
                // Any edit clears the previous error, so an old message does not stay on screen
                // next to a new value.
                ValidationError = "";
            }
        }

        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                this.RaisePropertyChanged("ValidationError");
            }
        }
        #endregion

        #region Constructor
        public SbrireFengineBasePortViewModel()
            : base("ConfigureClientTool.Views.SbrireFengineBasePortView")
        {
            this.DialogTitle = InstallLocale.SbrireFengine_FASTPortDialog;

            //initilize the base port
            m_fastBasePort = InstallKey.FASTBasePort.Value;
            // Fallback used when the registry holds no port; SaveXMLInfo and ExecuteSilentInstall
            // start from the same 27000 default.
            if (string.IsNullOrEmpty(m_fastBasePort)) m_fastBasePort = "27000";
        }
        #endregion

        #region Private/protect methods

        void SaveData()
        {
            // An empty value is not written, so the registry keeps the port it held before.
            if (string.IsNullOrEmpty(m_fastBasePort))
                return;
            m_fastBasePort = m_fastBasePort.Trim();
            InstallKey.FASTBasePort.Value = m_fastBasePort;
            CommonUtils.LogDialogInput(DialogTitle, m_fastBasePort);
        }
        #endregion

        #region Override methods

        /// <summary>
        /// Returns false, with ValidationError set, at the first check that fails: empty, badly
        /// formed or in use. On success it has already written the port to
        /// GalaxyKeyValue.nBASEPORT, so a passing validation also commits the value.
        /// </summary>
        public override bool ValidateViewData()
        {
            ValidationError = "";

            string strport = m_fastBasePort.Trim();
            if (string.IsNullOrEmpty(strport))
            {
                ValidationError = InstallLocale.SbrireFengine_EmptyPort;
                return false;
            }

            //check whether the port number is valid
            if (!CVlibs.IsPortNumberStrValid(strport))
            {
                ValidationError = InstallLocale.SbrireFengine_InvalidPort;
                return false;
            }

            // Check whether the port has conflict with other products.
            int currentPort = int.Parse(m_fastBasePort);
            // A port counts as free only when GetNextAvailablePort returns the same number. For
            // 27000, any other result, such as 27005, means 27000 is taken. A port that
            // IsCVSpecificPortInUse reports also fails.
            if (currentPort != CVlibs.GetNextAvailablePort(currentPort) ||
                CVlibs.IsCVSpecificPortInUse(currentPort))
            {
                ValidationError = InstallLocale.SbrireFengine_PortInUse;
                return false;
            }

            // Save the port number.
            GalaxyKeyValue.nBASEPORT.Value = currentPort;
            CommonUtils.Log("Setting SbrireFengine base port to {0}", currentPort);
            return true;
        }

        protected override void NextButtonClick()
        {
            // The typed port is saved on Back as well as on Next, so it is kept when the user
            // leaves the step in either direction.
            SaveData();
            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            SaveData();
            base.BackButtonClick();
        }

        public override bool SaveXMLInfo()
        {   
            // The answer file's engine section is created if it is missing, so the port has a
            // place to be written.
            if (navigation.AnserFile.clientComposition.First().components.contentIndexingEngine == null)
            {
                navigation.AnserFile.clientComposition.First().components.contentIndexingEngine= new ContentIndexingEngine();
            }

            //initilize the base port
            int basePort = 27000;

            // Only a port that parses is written: " 27010 " becomes 27010, while "abc" leaves the
            // answer file's port as it was.
            if (int.TryParse(m_fastBasePort.Trim(), out basePort))
            {
                navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.fastBasePort = basePort;
            }

            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                int fastBasePort = 27000;
                // The port is taken from the answer file only when isfastBasePortSet is true;
                // otherwise the step succeeds and the registry value stays as it was.
                if (navigation.AnserFile.clientComposition.First() != null &&
                    navigation.AnserFile.clientComposition.First().components != null &&
                    navigation.AnserFile.clientComposition.First().components.contentIndexingEngine != null &&
                    navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.isfastBasePortSet)
                {
                    fastBasePort = navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.fastBasePort;
                    InstallKey.FASTBasePort.Value = fastBasePort.ToString();
                    CommonUtils.debug("For silent install, fastBasePort={0}", fastBasePort);
                    this.m_fastBasePort = fastBasePort.ToString();
                    // validate base port
                    if (!ValidateViewData())
                    {
                        // A rejected port sets the INVALID_FASTPORT exit code and fails the
                        // unattended run.
                        navigation.AppExitCode = ExitCode.INVALID_FASTPORT;
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                // An exception, such as First on an empty clientComposition, is logged, and the
                // step still returns true.
                CommonUtils.LogError("Failed to get fastBasePort from xml with exception {0}.", e.Message);
            }
            return true;
        }
        #endregion

    }
} 
