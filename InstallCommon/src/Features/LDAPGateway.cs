using System;
using System.Linq;

namespace InstallCommon.Features
{
    /// <summary>
    /// Represents the LDAP Gateway feature.
    /// </summary>
    public class LDAPGateway : Feature
    {
        public LDAPGateway(int packageID) : base (packageID)
        {
            
        }

        /// <summary>
        /// The alias is formatted per instance, so each instance gets its own application under the
        /// Consoles site.
        /// </summary>
        private static string LDAPGatewayWebAliasName
        {
            get { return CommonUtils.GetInstanceFormattedString("LDAPGatewaySvc", ""); }
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            /*Remove Entry from IIS*/
            CVlibs.DeleteApplication(LDAPGatewayWebAliasName, "Consoles");
            CVlibs.DeConfigCVWebsite(PackageId.LDAPGateway);
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                // The NetworkService account is granted access to the installation directory
                // before IIS configuration.
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(String.Empty, System.Security.AccessControl.PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }

            if (!checkPoint["ConfigureLDAPGatewaySvc"])
            {
                if (!ConfigureLDAPGatewaySvc())
                    return false;

                checkPoint["ConfigureLDAPGatewaySvc"] = true;
            }

            return true;
        }

        public bool ConfigureLDAPGatewaySvc()
        {
            // The pool is updated when it already exists, so reruns reapply its settings instead
            // of failing on create.
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppDotNetCore"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppDotNetCore")) return false;
            }
            else
            {
                if (!CVlibs.UpdateApplicationPool("ConsolesAppDotNetCore")) return false;
            }

            if (!CVlibs.CreateDM2WebSite()) return false;
            // Any previous application under the alias is deleted first so the create that follows
            // starts from a clean entry.
            if (!CVlibs.DeleteApplication(LDAPGatewayWebAliasName, "Consoles")) return false;

            if (!CVlibs.CreateApplication(LDAPGatewayWebAliasName, Target.dLDAPGateway, "ConsolesAppDotNetCore", "Consoles")) return false;

            // Turns on only the first authentication mode for the Consoles site; the other two are
            // passed as false.
            if (!CVlibs.EnableAuthenticationModesForWebSite(true, false, false, "Consoles"))
                return false;

            CommonUtils.Log( "Configured LDAPGatewaySvc application in IIS");
            return true;
        }

        /// <summary>
        /// The namespace(s) for the LDAPGateway web-services must NOT be registered with
        /// httpnamespace because CVOA will be fetching the schema file for the same namespace(s) from
        /// another endpoint in Metadata behavior. Hence we do NOT have to call RestartIIS() on any
        /// instance of change of instance. However, in a production environment, the names of the
        /// web-services / IIS application will be different (virtual directories eg. CommcellAdmin).
        /// Hence, on every change of instance, IIS needs to be restarted which will load the web
        /// services correctly.
        /// The same applies for DoPostInstallConfig().
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            //Restarting IIS
            if (!checkPointCommon["RestartIIS"])
            {
                taskUI.StatusMessage = "Restarting IIS...";
                CVlibs.RestartIIS();
                checkPointCommon["RestartIIS"] = true;
            }
            return true;
        }
    }
}
