/*
 * Registers the IMAP gateway service during local config, once per TaskCheckPoint flag, and
 * removes it at deconfig.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
    internal class ContentStoreMailServer : Feature
    {
        public ContentStoreMailServer(int packageID) : base (packageID) { }

        /// <summary>
        /// Only delegates to the base Init.
        /// </summary>
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint check = TaskCheckPoint.GetCheckPointKey("ContentStoreMailServer");

            if (!check["InstallIMAPGatewayService"])
            {
                // This is the same false call that deconfig uses, and its result is ignored. It
                // runs first so that any existing registration is cleared before the true call
                // installs the service.
                ServiceUtils.InstallIMAPGatewayService(false);

                if (!ServiceUtils.InstallIMAPGatewayService(true))
                {
                    return false;
                }

                check["InstallIMAPGatewayService"] = true;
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
