using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace InstallCommon
{
    /// <summary>
    /// The install's Tomcat web server: the service that the Tomcat-hosted packages share, their
    /// web aliases (context files under Conf\Catalina\localhost) and the search service.
    /// </summary>
    public class ApacheWrapper
    {
        /// <summary>
        /// Packages hosted by Tomcat.
        /// </summary>
        public static readonly List<PackageId> m_tomcatPackages = new List<PackageId>
        {
            PackageId.ComplianceSearch, PackageId.AdminConsole, PackageId.HealthcareVNA, PackageId.WebConsole
        };

        /// <summary>
        /// Packages hosted by IIS.
        /// </summary>
        public static readonly List<PackageId> m_IISPackages = new List<PackageId>
        {
            PackageId.WebServer, PackageId.WebAuthentication, PackageId.OWAProxyEnabler
        };

        private static string TomcatServiceName
        {
            get { return CommonUtils.GetInstanceFormattedString("GxTomcatInstance"); }
        }

        private static string SearchServiceName
        {
            get { return CommonUtils.GetInstanceFormattedString("GxSearchServer"); }
        }

        private static string ContextFolder
        {
            get { return Path.Combine(Target.dApacheConf, "Catalina", "localhost"); }
        }

        private static bool RunTomcatService(string args)
        {
            int exitCode;
            return CommonUtils.LaunchAppWait(Target.fTomcat6, args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Installs and starts the Tomcat service unless a package installed it already.
        /// </summary>
        public static bool CheckAndInstallTomcat(PackageId packageId, ITaskUI taskUI = null)
        {
            if (ServiceUtils.DoesServiceExist(TomcatServiceName))
                return ServiceUtils.StartService(TomcatServiceName);
            if (taskUI != null)
                taskUI.StatusMessage = TomcatServiceName;
            CommonUtils.Log("Installing the Tomcat service for package [{0}]", packageId);
            if (!RunTomcatService(String.Format("//IS//{0} --Startup=auto", TomcatServiceName)))
                return false;
            return ServiceUtils.StartService(TomcatServiceName);
        }

        /// <summary>
        /// Removes the Tomcat service once no other Tomcat-hosted package stays installed.
        /// </summary>
        public static bool RemoveTomcatService(PackageId packageId)
        {
            bool otherInstalled = m_tomcatPackages.Any(p => p != packageId && ExtensionsPackageId.ToFeature(p).IsInstalled);
            if (otherInstalled || !ServiceUtils.DoesServiceExist(TomcatServiceName))
                return true;
            ServiceUtils.StopService(TomcatServiceName);
            return RunTomcatService(String.Format("//DS//{0}", TomcatServiceName));
        }

        private static string ContextFile(PackageId packageId)
        {
            return Path.Combine(ContextFolder, packageId + ".xml");
        }

        /// <summary>
        /// Publishes the package's web application: its context file goes to the Tomcat folder.
        /// </summary>
        public static bool AddWebAlias(PackageId packageId, string configFilePath)
        {
            try
            {
                Directory.CreateDirectory(ContextFolder);
                File.Copy(configFilePath, ContextFile(packageId), true);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to add the web alias of [{0}]: {1}", packageId, ex.Message);
                return false;
            }
        }

        public static bool RemoveWebAlias(PackageId packageId, string configFilePath)
        {
            try
            {
                if (File.Exists(ContextFile(packageId)))
                    File.Delete(ContextFile(packageId));
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to remove the web alias of [{0}]: {1}", packageId, ex.Message);
                return false;
            }
        }

        public static bool CheckAndInstallSearchService()
        {
            if (ServiceUtils.DoesServiceExist(SearchServiceName))
                return ServiceUtils.StartService(SearchServiceName);
            return RunTomcatService(String.Format("//IS//{0} --Startup=auto", SearchServiceName)) && ServiceUtils.StartService(SearchServiceName);
        }

        public static bool RemoveSearchService()
        {
            if (!ServiceUtils.DoesServiceExist(SearchServiceName))
                return true;
            ServiceUtils.StopService(SearchServiceName);
            return RunTomcatService(String.Format("//DS//{0}", SearchServiceName));
        }
    }
}
