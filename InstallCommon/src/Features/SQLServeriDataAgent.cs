using System;
using System.Xml.Linq;
using CVInstallManagerMsg;
using System.ServiceProcess;

namespace InstallCommon.Features
{
    /// <summary>
    /// This file contains SQLServeriDataAgent module install instructions.
    /// </summary>
    class SQLServeriDataAgent : Feature
    {
        /// <summary>
        /// Command line parameters to execute when registering the agent with the CV2 SQL OLE DB adddin
        /// </summary>
        private const string SQL_REGISTRATION_PARAMETERS = "-ra \"{0}\"";

        /// <summary>
        /// Command line parameters to execute when UNREGISTERING the agent with the CV2 SQL OLE DB adddin
        /// </summary>
        private const string SQL_UNREGISTRATION_PARAMETERS = "-ur";

        /// <summary>
        /// Feature that registers this agent with the SQL add-in config tool during pre-config and
        /// unregisters it during local de-config.
        /// </summary>
        public SQLServeriDataAgent(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // The checkpoint makes registration run once per install, so a resumed install does
            // not launch the tool again. The flag is set even when the tool fails, because the
            // return value is ignored.
            if (!checkPoint["ExecuteCVSQLAddInConfig"])
            {
                /// Register the agent with the dll.
                ExecuteCVSQLAddInConfig(true);

                checkPoint["ExecuteCVSQLAddInConfig"] = true;
            }

            return true;
        }

        /// <summary>
        /// Same registration as DoPreConfig and under the same checkpoint key, so whichever of the
        /// two runs first is the only one that launches the tool.
        /// </summary>
        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            if (!checkPoint["ExecuteCVSQLAddInConfig"])
            {
                /// Register the agent with the dll.
                ExecuteCVSQLAddInConfig(true);

                checkPoint["ExecuteCVSQLAddInConfig"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {            
            return true;
        }
        /// <summary>
        /// Unregistration has no checkpoint and its result is ignored, so de-config always reports
        /// success.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            /// UnRegister the agent with the dll.
            ExecuteCVSQLAddInConfig(false);

            return true;
        }

        /// <summary>
        /// Only the auto-discovery setting goes into the package XML. Any other SQLAgent fields
        /// keep their defaults.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            SQLAgent sqlAgent = new SQLAgent();
            sqlAgent.instanceAutoDiscovery = InstallKey.AutoDiscoverMSSqlInstance;
            clientsComposition.components.sqlAgent = sqlAgent;
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            // A composition with no components or no sqlAgent node leaves the registry value
            // untouched instead of resetting it.
            if (clientsComposition.components == null || 
                clientsComposition.components.sqlAgent == null)
            {
                CommonUtils.Log("XML does not contain the MSSQL Agent information");
                return;
            }

            SQLAgent sqlAgent = clientsComposition.components.sqlAgent;
            InstallKey.AutoDiscoverMSSqlInstance = sqlAgent.instanceAutoDiscovery;
        }

        #region local methods

        /// <summary>
        /// Registers/UnRegisters the agent with the CVSQLOLEDBSource dll.
        /// This is needed for the agent to show up in the MS SQL OLEDB client add-in when creating a new subclient.
        /// </summary>
        /// <param name="bIsRegister"></param>
        /// <returns></returns>
        private bool ExecuteCVSQLAddInConfig(bool bIsRegister)
        {
            // Builds the command line. Registering passes the install instance quoted, for example
            // -ra "Instance001". Unregistering passes only -ur.
            string cvSQLAddInConfig = Target.fCVSQLAddinConfig;
            string cvSQLRegistrationParam = String.Empty;

            bool bRet = false;
            if (bIsRegister)
            {
                cvSQLRegistrationParam = String.Format(SQL_REGISTRATION_PARAMETERS, InstallKey.InstallInstance);
            }
            else
            {
                cvSQLRegistrationParam = SQL_UNREGISTRATION_PARAMETERS;
            }

            // On failure only a warning is logged, pointing at the tool's own log. Callers
            // currently ignore the returned value.
            if (!(bRet = CommonUtils.LaunchAppWait(cvSQLAddInConfig, cvSQLRegistrationParam, null, true, true, null, false)))
            {
                CommonUtils.LogWarning("Failed to execute: [{0} {1}]. Please check the logs for more details: [{2}]", cvSQLAddInConfig, cvSQLRegistrationParam, MiscPaths.fCVSQLConfigLogFile);
            }
            else
            {
                CommonUtils.Log("Completed executing {0}.", cvSQLAddInConfig);
            }

            return bRet;

        }

        #endregion local methods
    }
}
