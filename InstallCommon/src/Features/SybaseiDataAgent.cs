using System.Xml.Linq;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    /// <summary>
    /// This file contains SybaseiDataAgent module install instructions.
    /// </summary>
    class SybaseiDataAgent : Feature
    {
        /// <summary>
        /// Feature with no local config or de-config steps. It only carries the Sybase library path
        /// between the XML and the registry.
        /// </summary>
        public SybaseiDataAgent(int packageID)
            : base(packageID)
        {
            // Needs Instance Base Dir path in system path to find the dependent common Galaxy DLLs.
            this.bRequiresInstanceBasePathInSystemPath = true;
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            Sybase sybase = new Sybase();
            clientsComposition.components.sybase = sybase;
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null ||
                clientsComposition.components.sybase == null)
            {
                CommonUtils.Log("XML does not contain the Sybase Agent information");
                return;
            }

            // A blank or whitespace path in the XML keeps the existing registry value instead of
            // clearing it.
            Sybase sybase = clientsComposition.components.sybase;
            // Update SybaseASELibraryPath when it is not empty set
            if (!string.IsNullOrWhiteSpace(sybase.sybaseASELibraryPath))
            {
                InstallKey.SybaseASELibraryPath = sybase.sybaseASELibraryPath;
            }
        }
    }
}
