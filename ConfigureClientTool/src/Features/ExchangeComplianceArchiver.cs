/*
 * Defines two Exchange features on the shared Feature base. ExchangeComplianceArchiver hands XML
 * and registry handling to ExchangeUtils with its flag set to false and has no local
 * configuration. ExchangeWebProxyArchiverAgent writes nothing to the package XML. During local
 * config it runs two ExchangeUtils steps, guarded by a persisted checkpoint so that completed
 * steps are skipped on a rerun.
 */
using InstallCommon;
using ConfigureClientTool.Classes;

namespace ConfigureClientTool.Features
{
    using CVInstallManagerMsg;
    class ExchangeComplianceArchiver : InstallCommon.Features.Feature
    {
        public ExchangeComplianceArchiver(int packageID) : base(packageID) { }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ExchangeUtils.SetExchangeInfoInXML(clientsComposition, false);
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            ExchangeUtils.SetExchangeInfoInRegistryFromXML(clientsComposition, false);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }
    }

    class ExchangeWebProxyArchiverAgent : InstallCommon.Features.Feature
    {
        public ExchangeWebProxyArchiverAgent(int packageID) : base(packageID) { }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Each step is marked done only after it succeeds. A failure returns before marking,
            // so the next run retries that step and skips the ones already done.
            TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ExchangeDatabaseiDataAgent");

            if (!taskCheckPoint["CreateExcchangeDMProxyWebAlias"])
            {
                string virtualDirectoryName = "DMProxy";
                if (!ExchangeUtils.CreateExcchangeDMProxyWebAlias(virtualDirectoryName, taskUI))
                {
                    return false;
                }
            }
            taskCheckPoint["CreateExcchangeDMProxyWebAlias"] = true;

            if (!taskCheckPoint["ConfigExDMWebProxyDlls"])
            {
                if (!ExchangeUtils.ConfigExDMWebProxyDlls(taskUI))
                {
                    return false;
                }
            }
            taskCheckPoint["ConfigExDMWebProxyDlls"] = true;

            return true;
        }
    }
}
