/*
 * Builds lists of service names, either from a fixed start order or from value names in the
 * registry, and turns each base name into an instance-specific name through GetServiceName. Both
 * list builders append the cluster plugin names that GetClusPlugInServiceList produces, one for
 * each client whose virtual-machine flag reads 1. When reverse is requested, the whole finished
 * list is flipped, so the cluster plugin names end up at its front.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace InstallCommon
{
    public class GalaxyServiceName
    {
        /// <summary>
        /// These are base names; apart from ActiveMQ, none of them equals the name GetServiceName
        /// returns for it.
        /// </summary>
        public const string GXMMM = "GXMMM";
        public const string GxCVD = "GxCVD";
        public const string GxQSDK = "GxQSDK";
        public const string GxEvMgrC = "GxEvMgrC";
        public const string GxEvMgrS = "GxEvMgrS";
        public const string GxMLM = "GxMLM";
        public const string SmartMediaMediaLibraryManager = "SmartMedia Media & Library Manager";
        public const string GxApM = "GxApM";
        public const string GXHSMNTAPRecaller = "GXHSM NTAP Recaller";
        public const string GxJobMgr = "GxJobMgr";
        public const string CVRepSvc = "CVRepSvc";
        public const string GXDCService = "GXDC Service";
        public const string CVLicSrv = "CVLicSrv";
        public const string GxCommNet = "GxCommNet";
        public const string GxTomcat = "GxTomcat";
        public const string GxSearchServer = "GxSearchServer";
        public const string CVJavaWorkflow = "CVJavaWorkflow";
        public const string GxWebCrawler = "GxWebCrawler";
        public const string GxExIdxServer = "GxExIdxServer";
        public const string GXReportingServer = "GXReportingServer";
        public const string CvWriter = "CvWriter";
        public const string GxEBRHelper = "GxEBRHelper";
        public const string GxClusPlugIn = "GxClusPlugIn";
        public const string GxVssHWProv = "GxVssHWProv";
        public const string GXSRMServer = "GXSRMServer";
        public const string QNServer = "QNServer";
        public const string GxDCAdminService = "GxDCAdminService";
        public const string GxVssProv = "GxVssProv";
        public const string GxImapServer = "GxImapServer";
        public const string CVAnalytics = "CVAnalytics";
        public const string GxClMgrS = "GxClMgrS";
        public const string GXHSMRecaller = "GXHSM Recaller";
        public const string CvDrill = "CvDrill";
        public const string CVContentPreview = "CVContentPreview";
        public const string ActiveMQ = "ActiveMQ";
        public const string CVPyAnalyticsService = "CVPyAnalyticsService";

        /// <summary>
        /// Start order used by GetServiceList. GxClusPlugIn is absent because its names are per
        /// client and are added separately.
        /// </summary>
        private static string[] ServiceList = { GxCVD, GxQSDK, GxEvMgrC, GxEvMgrS,
            GxMLM, SmartMediaMediaLibraryManager, GxApM, GXMMM,
            GXHSMNTAPRecaller, GxJobMgr, CVRepSvc, GXDCService,
            CVLicSrv, GxCommNet, GxSearchServer, CVJavaWorkflow,
            GxWebCrawler, GxExIdxServer, GXReportingServer, CvWriter,
            GxEBRHelper, GxVssHWProv, GXSRMServer,
            CVLicSrv, QNServer, GxDCAdminService, GxTomcat, GxVssProv,
            GxImapServer,CVAnalytics,GxClMgrS,GXHSMRecaller, CvDrill,
            CVContentPreview, ActiveMQ, CVPyAnalyticsService};

        // Returns a list of Cluster Plugin services tagged with client machine names parsed from registry
        public static List<string> GetClusPlugInServiceList()
        {
            List<string> serviceNameList = new List<string>();

            // Each subkey name under the machines key is taken as a client name.
            var clientNameList = GalaxyKey.Machines.GetSubkeyList("", "", "");

            foreach (string client in clientNameList)
            {
                // Only a flag value of exactly 1 yields an entry; any other value skips that
                // client.
                bool IsVirtual = (GalaxyKeyValue.bVIRTUALMACHINE.WithClient(client) == 1);
                if (IsVirtual)
                {
                    // Passing the client explicitly stops GetServiceName from falling back to the
                    // local client name.
                    serviceNameList.Add(GetServiceName(GalaxyServiceName.GxClusPlugIn, InstallKey.InstallInstance, client));
                }
            }

            return serviceNameList;
        }

        // Returns the list of services from registry
        public static List<string> GetServiceListFromRegistry(bool bReverse = false)
        {
            List<string> serviceNameList;

            string[] nameList = GalaxyKey.Services.GetValueNameList("", "", "", true);

            // A null result leaves an empty list, so only cluster plugin names can follow.
            if (nameList == null)
                serviceNameList = new List<string>();
            else
                serviceNameList = nameList.OrderBy(x => Regkey.CurrentInstance.GetLongData(x, "Services", 100L, "", "")).ToList();

            // Get Cluster Plugin services
            List<string> sList = GetClusPlugInServiceList();

            foreach (string entry in sList)
            {
                // List Contains compares case-sensitively, so a plugin name that differs only in
                // case from a registry name is still appended.
                if (!serviceNameList.Contains(entry))
                {
                    serviceNameList.Add(entry);
                }
            }

            // Reversal happens after the plugin names are appended, so in reverse they come first.
            if (bReverse)
                serviceNameList.Reverse();

            return serviceNameList;
        }

        // Returns a list of Galaxy services,in the order they need to be started in.
        // Includes a parse of Cluster Plugin servce name
        public static List<string> GetServiceList(bool bReverse = false)
        {
            List<string> serviceNameList = new List<string>();

            foreach (string name in ServiceList)
            {
                // For example, with instance "Instance001", GxCVD becomes "GxCVD(Instance001)" and
                // GxTomcat becomes "GxTomcatInstance001".
                serviceNameList.Add(GetServiceName(name, InstallKey.InstallInstance));
            }

            // Add "GxClusPlugIn (clientname) (instance)" entries
            serviceNameList.AddRange(GetClusPlugInServiceList());

            if (bReverse)
                serviceNameList.Reverse();

            return serviceNameList;
        }

        public static string GetServiceName(string name, string InstanceName, string client = "")
        {
            // Matching ignores case, but the plugin branch writes the GxClusPlugIn constant's own
            // casing. A null name throws here.
            if (name.Equals(GxTomcat, StringComparison.OrdinalIgnoreCase)
                || name.Equals(GxSearchServer,StringComparison.OrdinalIgnoreCase))
                return name + InstanceName;
            else if (name.Equals(ActiveMQ,StringComparison.OrdinalIgnoreCase))
                return name;
            else if (name.Equals(GxClusPlugIn,StringComparison.OrdinalIgnoreCase)) 
            {
                // An empty client means the local client, e.g. "GxClusPlugIn (host) (Instance001)"
                // with the client name read from InstallKey.
                if (client == "")
                    client = InstallKey.ClientName;
                return string.Format("{0} ({1}) ({2})", GxClusPlugIn, client, InstanceName);
            }
            else
                return name + "(" + InstanceName + ")";
        }
    }
}
