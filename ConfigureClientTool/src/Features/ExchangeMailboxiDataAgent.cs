/*
 * Ties the Exchange mailbox data agent package to the shared Exchange helpers. Writing package XML
 * and reading it back into the registry both go through ExchangeUtils with false as the second
 * argument, and local configuration does nothing but report success. The constructor only forwards
 * the package ID.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace ConfigureClientTool.Features
{
    class ExchangeMailboxiDataAgent : Feature
    {
        public ExchangeMailboxiDataAgent(int packageID)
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
