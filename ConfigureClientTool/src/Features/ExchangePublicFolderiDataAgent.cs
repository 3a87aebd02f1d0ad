/*
 * Ties the Exchange public folder data agent package to the shared Exchange helpers. Both XML
 * directions call ExchangeUtils with false as the second argument, and local configuration
 * performs no work and returns true. The constructor only hands the package ID to Feature.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace ConfigureClientTool.Features
{
    class ExchangePublicFolderiDataAgent : Feature
    {
        public ExchangePublicFolderiDataAgent(int packageID)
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
