/*
 * Local configuration for the database agent runs a fixed series of helper steps, each guarded by
 * its own checkpoint key so a resumed run skips completed work. Any failing step returns false at
 * once and leaves its key unset. The service-pack path repeats only the binary registration and
 * IMAP gateway steps, using the feature's own checkPoint rather than a named key. Deconfiguration
 * only removes the IMAP gateway service.
 */
using System.Management;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Net.Mail;
using System.Runtime.Serialization.Json;
using System.Security.AccessControl;
using System.Security.Principal;

namespace InstallCommon.Features
{
    class ExchangeDatabaseiDataAgent : Feature
    {
        public ExchangeDatabaseiDataAgent(int packageID) : base(packageID) { }		
	
		/// <summary>
		/// Empty override: this feature writes nothing into the clients composition.
		/// </summary>
		public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
        }

        /// <summary>
        /// Empty override: no registry values are taken from the clients composition for this
        /// feature.
        /// </summary>
        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // checkPoint to track the installation progress if it goes into Wait State
            TaskCheckPoint lCheckPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ExchangeDatabaseiDataAgent");
            if(!lCheckPoint["EXDB_AddExchangeDllPathToCVDEnvPath"])
            {
                if (!ExchangeUtils.EXDB_AddExchangeDllPathToCVDEnvPath(taskUI)) { CommonUtils.LogError("Failed to do EXDB_AddExchangeDllPathToCVDEnvPath."); return false; } else { CommonUtils.Log("Added Exchange dll path to cvd environment path."); } }
            // Set after the block, so on a resumed run with the key already true it is simply
            // rewritten.
            lCheckPoint["EXDB_AddExchangeDllPathToCVDEnvPath"] = true;

            if (!lCheckPoint["WarnOfCircularLogging"]) { 
                // A false result from WarnOfCircularLogging is treated as a failure of the whole
                // step, not just a warning.
                if (!ExchangeUtils.WarnOfCircularLogging(taskUI)) { 
                    CommonUtils.LogError("Failed to do WarnOfCircularLogging."); return false; } }
            lCheckPoint["WarnOfCircularLogging"] = true;

            if (!lCheckPoint["RegisterExchangeBinariesToDoNet"]) {
                if (!ExchangeUtils.RegisterExchangeBinariesToDoNet())
                {
                    CommonUtils.LogError("Failed to RegisterExchangeBinariesToDoNet."); return false;
                }
            }
            lCheckPoint["RegisterExchangeBinariesToDoNet"] = true;

            // Not checkpointed: the server name from InstallKey is written to the galaxy key on
            // every run.
            GalaxyKeyValue.sExchangeServerName.Value = InstallKey.ExchangeServerName;

            if (!lCheckPoint["InstallIMAPGatewayService"])
            {
                // insall IMAP Gateway service
                if (InstallKey.bInstallIMAPGatewayService)
                {
                    // The gateway service is first called with false, the same call
                    // DoLocalDeConfig uses, and only then installed with true; only the second
                    // call's result is checked.
                    ServiceUtils.InstallIMAPGatewayService(false);
                    if (!ServiceUtils.InstallIMAPGatewayService(true))
                        return false;
                }
                // Set even when bInstallIMAPGatewayService is false, so the choice is fixed for
                // later resumed runs.
                lCheckPoint["InstallIMAPGatewayService"] = true;
            }
            return true;
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // checkPoint to track the installation progress if it goes into Wait State
            if (!checkPoint["RegisterExchangeBinariesToDoNet"])
            {
                // Uses checkPoint rather than the named LocalConfig key, so its progress is
                // tracked separately from DoLocalConfig.
                if (!ExchangeUtils.RegisterExchangeBinariesToDoNet())
                {
                    CommonUtils.LogError("Failed to RegisterExchangeBinariesToDoNet.");
                    return false;
                }
            }
            checkPoint["RegisterExchangeBinariesToDoNet"] = true;

            if (!checkPoint["InstallIMAPGatewayService"])
            {
                // insall IMAP Gateway service
                if (InstallKey.bInstallIMAPGatewayService)
                {
                    ServiceUtils.InstallIMAPGatewayService(false);
                    if (!ServiceUtils.InstallIMAPGatewayService(true))
                        return false;
                }
                checkPoint["InstallIMAPGatewayService"] = true;
            }
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ServiceUtils.InstallIMAPGatewayService(false);
            return true;
        }
    }
}
