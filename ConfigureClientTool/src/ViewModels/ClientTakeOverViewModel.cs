/*
 * Lets the user of a laptop-backup install choose between creating a new client and taking over an
 * existing client that the CommServe associated with them. The constructor restores the previous
 * choice from InstallKey. It then reads the associated clients from a temporary file into an
 * ID-to-name dictionary and a name list for the view. ShowDialog hides the step unless that
 * dictionary ended up non-empty, so the load must run before the step is asked. On Next, SaveData
 * writes the choice, name and ID back to InstallKey before the base moves on.
 */
using System;
using System.Linq;
using InstallCommon;
using System.Collections.Generic;

namespace ConfigureClientTool.ViewModels
{
    public class ClientTakeOverViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ClientTakeOverViewModel).FullName;

        #region Private members

        private bool m_IsCreateNewClient = false;
        private bool m_IsTakeOverExistingClient = false;
        private string m_SelectedClient = null;
        /// <summary>
        /// Maps client ID to client name. Add throws on a repeated ID, which stops the load loop at
        /// that line.
        /// </summary>
        public Dictionary<int, string> m_ClientIDNameAssoc = new Dictionary<int, string>();
        private int m_SelectedClientId;
        #endregion Private members

        #region Public Properties
        public List<string> ExistingClients { get; set; }

        public bool IsCreateNewClient
        {
            get { return m_IsCreateNewClient; }
            set { m_IsCreateNewClient = value; RaisePropertyChanged("IsCreateNewClient"); }            
        }

        public bool IsTakeOverExistingClient
        {
            get { return m_IsTakeOverExistingClient; }
            set { m_IsTakeOverExistingClient = value; RaisePropertyChanged("IsTakeOverExistingClient"); }
        }

        public string SelectedClient
        {
            // A null backing value reads as an empty string, and the "" check in
            // IntializeExistingClients relies on that.
            get { return (m_SelectedClient != null) ? m_SelectedClient : string.Empty; }
            set
            {
                if (this.m_SelectedClient != value)
                {
                    m_SelectedClient = value;
                    RaisePropertyChanged("SelectedClient");
                }
            }
        }
        #endregion Public Properties

        #region Constructor
        public ClientTakeOverViewModel()
            : base("ConfigureClientTool.Views.ClientTakeOverView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ClientTakeover_DialogTitle;
            ExistingClients = new List<string>();

            IsTakeOverExistingClient = InstallKey.IsTakeOverExistingClient;
            IsCreateNewClient = !InstallKey.IsTakeOverExistingClient;
            // Restores the earlier selection. It is set again after the list loads.
            SelectedClient = InstallKey.SelectedExistingClient;
            IntializeExistingClients();
        }
        #endregion Constructor


        #region Private Methods
        /// <summary>
        /// Always returns true: every skip, empty-file and exception path ends at a true return, so
        /// callers cannot tell whether anything was loaded.
        /// </summary>
        public bool IntializeExistingClients()
        {
            try
            {
                if (!InstallKey.ConfigureLaptopBackup)
                {
                    CommonUtils.debug("Skip IntializeExistingClients for non-laptop install.");
                    return true;
                }

                if (InstallKey.DecoupledInstall)
                {
                    CommonUtils.debug("skip IntializeExistingClients in decouple install");
                    return true;
                }

                if (!System.IO.File.Exists(InstallCommon.Temp.fAvailableAssociatedClientFile))
                {
                    CommonUtils.debug("No associated clients received from the CommServe.");
                    return true;
                }

                string[] clientDetails = System.IO.File.ReadAllLines(InstallCommon.Temp.fAvailableAssociatedClientFile);
                if (!(clientDetails.Count() > 0))
                {
                    CommonUtils.debug("No associated clients received from the CommServe.");
                    return true;
                }
                

                foreach (string clientDetail in clientDetails)
                {
                    char[] delimiter = new char[] { '|' };
                    string[] result = clientDetail.Split(delimiter);
                     
                    // Each line is 'id|name', so '17|Laptop01' adds key 17 with name Laptop01. A
                    // line with no '|' or with a non-numeric id throws, and the catch below keeps
                    // whatever lines came before it.
                    m_ClientIDNameAssoc.Add(Convert.ToInt32( result[0]), result[1]);
                    ExistingClients.Add(result[1]);

                }

                SelectedClient = InstallKey.SelectedExistingClient;   
                // With no earlier selection, the first listed client becomes the default.
                if (SelectedClient == "" && ExistingClients.Count > 0)
                    SelectedClient = ExistingClients[0];
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the step still builds with a partial or
                // empty list.
                CommonUtils.LogError("Exception: {0}", ex.Message);
            }
            return true;
        }

        #endregion Private Methods

        #region Overridden Methods
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.InstallType == InstallTypeEnum.CustomPackageCreateInstallType)
            {
                CommonUtils.debug( "Skip client reinstall screen for custom package creation.");
                return false;
            }

            if (!InstallKey.ConfigureLaptopBackup)
            {
                CommonUtils.debug( "Skip client reinstall screen for non-laptop install.");
                return false;
            }

            // Empty whenever the load was skipped or failed on its first line, which hides the
            // step.
            if (m_ClientIDNameAssoc.Count == 0)
            {
                CommonUtils.Log("No associated clients found. Skip client reinstall screen.");
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Persists the radio choice. For a takeover it resolves the selected name back to its ID
        /// through the dictionary; for a new client it clears name and ID so an earlier takeover
        /// choice does not carry over.
        /// </summary>
        private void SaveData()
        {
            if (IsTakeOverExistingClient)
            {
                // The name must match the selection exactly. First throws if nothing matches.
                m_SelectedClientId = m_ClientIDNameAssoc.Where(x => x.Value == SelectedClient).First().Key; 
                InstallKey.SelectedExistingClient.Value = m_SelectedClient;
                InstallKey.SelectedExistingClientId.Value = m_SelectedClientId;
                InstallKey.IsTakeOverExistingClient.Value = true; 
            }
            else
            {
                InstallKey.SelectedExistingClient.Value = string.Empty;
                InstallKey.SelectedExistingClientId.Value = 0;
                InstallKey.IsTakeOverExistingClient.Value = false;
            }
        }

        protected override void NextButtonClick()
        {
            // SaveData runs first so the log line reads the value just stored in InstallKey.
            SaveData();

            string inputLog = string.Empty;

            if (IsTakeOverExistingClient)
            {
                inputLog = string.Format("Use existing client. Client: {0}", InstallKey.SelectedExistingClient);
            }
            else
            {
                inputLog = string.Format("Create new client.");
            }
            CommonUtils.LogDialogInput(DialogTitle, inputLog);

            base.NextButtonClick();
        }

        #endregion Overridden Methods
    }
}
