/*
 * Ties the Exchange mailbox archiver package to the shared Exchange helpers. Its package XML and
 * registry steps both call ExchangeUtils with false as the second argument, and its local
 * configuration step does no work and reports success. The constructor only passes the package ID
 * to Feature.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace ConfigureClientTool.Features
{
    class ExchangeMailboxArchiverAgent : Feature
    {
        public ExchangeMailboxArchiverAgent(int packageID)
            : base(packageID)
        {
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            ExchangeUtils.SetExchangeInfoInXML(clientsComposition,
                                               false);
        }

        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            ExchangeUtils.SetExchangeInfoInRegistryFromXML(clientsComposition,
                                                           false);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }
    }
}
