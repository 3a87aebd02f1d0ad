/*
 * Ties the Exchange public folder archiver package to the shared Exchange helpers. XML and
 * registry settings go through ExchangeUtils with false as the second argument. Local
 * configuration creates the ExchangePFDA web alias and returns that call's result, so a failed
 * alias fails this step.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace ConfigureClientTool.Features
{
    class ExchangePublicFolderArchiverAgent : Feature
    {
        public ExchangePublicFolderArchiverAgent(int packageID)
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
            return ExchangeUtils.CreateExWebAlias("ExchangePFDA");
        }
    }
}
