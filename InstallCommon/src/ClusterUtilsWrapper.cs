/*
 * Discovers failover-cluster groups, disks, host names, IP addresses and SQL resources, and
 * creates, starts, stops, deletes and links cluster resources, through native clusterUtils.dll
 * calls and WMI queries in the root\MSCluster namespace. Native calls that return lists write them
 * one per line to temp files named by Temp, which the wrappers then read back; disk entries use
 * the form "drive resourceName", split at the first space. Results go into shared InstallKey
 * settings: SetClusterGroupProperties fills ClusterGroupDisksAndDiskResource and, through
 * IsSQLClustered, SqlServiceName, which AddSQLServiceDiskResourceDependency and
 * AddDiskResourceDependency read later, so it must run before them. Several static properties
 * cache a query result on first read and never refresh it.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Management;
using System.Runtime.InteropServices;
using System.Text;

namespace InstallCommon
{
    /// <summary>
    /// Static-only wrapper; nearly every public method turns a native int result into a bool with
    /// Convert.ToBoolean, so any nonzero value counts as success and failures are logged rather
    /// than thrown.
    /// </summary>
    public class ClusterUtilsWrapper
    {
        /// <summary>
        /// WMI namespace shared by every ManagementObjectSearcher in this class.
        /// </summary>
        private const string SCOPE = "root\\MSCluster";
        /// <summary>
        /// Used only by GetAvailableClusterDisks to list every disk partition the cluster knows.
        /// </summary>
        private const string QUERY = "SELECT * FROM MSCluster_DiskPartition";
        /// <summary>
        /// Property read from each MSCluster_DiskPartition row.
        /// </summary>
        private const string PATH = "path";

        /// <summary>
        /// Stays null until AllClusterGroups is first read; GetClusterGroups always hands back a
        /// non-null array, so even an empty result from a failed fetch is cached and not retried.
        /// </summary>
        static private string[] m_allclusterGroups;    // cluster groups read from the cluster manager.

        /// <summary>
        /// Finds the cluster disk resource holding DataFilePath's drive and makes the SQL service
        /// resource of InstallKey.ClusterGroup depend on it. Example: "E:\Data\db.mdf" gives root
        /// "E:\", trimmed to "E:"; the entry "E: Cluster Disk 2" then yields the resource "Cluster
        /// Disk 2".
        /// </summary>
        public static bool AddSQLServiceDiskResourceDependency(string DataFilePath)
        {
            // Checked first because the disk list and service name only mean something on a
            // configured cluster node.
            if (!WrapIsMachineClusterConfigured())
            {
                // this is not a cluster setup, so nothing to do here
                CommonUtils.LogWarning("This is not a cluster setup, cannot add the driver of path [{0}] to SQL Service cluster resource depencency list", DataFilePath);
                // A non-cluster machine returns false, the same value as a real failure.
                return false;
            }

            // The comparison below is ordinal and case-sensitive, so "e:" would not match an entry
            // stored as "E:".
            string driveletter = System.IO.Path.GetPathRoot(DataFilePath).TrimEnd('\\');
            string cluster_disk_name = "";
            // The list is expected to have been filled by SetClusterGroupProperties for the
            // current group.
            foreach (string driverAndDiskResourceName in InstallKey.ClusterGroupDisksAndDiskResource)
            {
                // Entries without a space split into one field and are skipped as malformed.
                string[] driveAndDiskResourceNameSplit = driverAndDiskResourceName.Split(' ');
                if (driveAndDiskResourceNameSplit == null || driveAndDiskResourceNameSplit.Length < 2)
                    continue;
                if (driveAndDiskResourceNameSplit[0] == driveletter)
                {
                    // Takes everything after the first space rather than the second split field,
                    // so a resource name that itself contains spaces stays whole.
                    cluster_disk_name = driverAndDiskResourceName.Substring(driverAndDiskResourceName.IndexOf(' ') + 1);
                    break;
                }
            }
            // Still empty here means no entry matched the drive.
            if (string.IsNullOrWhiteSpace(cluster_disk_name))
            {
                CommonUtils.LogWarning("Cannot find cluster disk resource name for driver [{0}]", driveletter);
                return false;
            }

            // add the drive resource to the dependency list of SQL Service
            if (0 == IsCreateDependencyOnDiskResource(InstallKey.ClusterGroup, InstallKey.SqlServiceName, cluster_disk_name))
            {
                // Zero from the native call is treated as failure here.
                CommonUtils.LogWarning("Failed to add [{0}] as dependency to SQL Service [{1}].", cluster_disk_name, InstallKey.SqlServiceName);
                return false;
            }

            return true;
        }
        /// <summary>
        /// The native call gives two answers: its return value says whether the query ran, and
        /// configured says whether this node belongs to a cluster. A failed query is reported as
        /// "not clustered".
        /// </summary>
        static public bool WrapIsMachineClusterConfigured()
        {
            int configured = 0;
            int ret = IsMachineClusterConfigured(ref configured);
            bool isClustered = Convert.ToBoolean(ret);

            if (!isClustered)
            {
                CommonUtils.Log("The call to check cluster configured returned failure. Treating this as non-cluster");
                return isClustered;
            }

            bool isClusterConfigured = Convert.ToBoolean(configured); // Returns true if this is the cluster node. It will not return true if we are running on a node who is not a part of this cluster settings

            return isClusterConfigured;
        }


        /// <summary>
        /// Lazily loads the group names once; later reads return the same cached array, even if the
        /// cluster changes while the process runs.
        /// </summary>
        public static string[] AllClusterGroups
        {
            get
            {
                if (m_allclusterGroups == null)
                {
                    GetClusterGroups(out m_allclusterGroups);
                }
                return m_allclusterGroups;
            }
        }

        // Gets all the cluster groups on this machine.
        static public bool GetClusterGroups(out string[] clusterGroups)
        {
            // Initialize the output pointer.
            clusterGroups = new string[0];

            // List of groups will be written into this file.
            string fileClusterGroupList = Temp.fAvailableClusterGroups;

            // The native side writes one group name per line to the temp file whose path came from
            // Temp.fAvailableClusterGroups.
            int ret = IsFindVirtualServers2(fileClusterGroupList);
            bool found = Convert.ToBoolean(ret);

            // Native failure returns false with clusterGroups already set to an empty array.
            if (!found)
            {
                CommonUtils.LogError("The call to fetch cluster groups returned failure.");
                return found;
            }

            // Now read the list of cluster groups from the output file
            if (!File.Exists(fileClusterGroupList) )
            {
                // A missing file is treated as success with no groups, unlike GetClusterDisks and
                // GetClusterGroupHostNames, which return false in the same case.
                CommonUtils.Log("File {0} does not exists. No cluster groups retrieved from the cluster manager.", fileClusterGroupList);
                return true;
            }


            // Every line of the file, including a blank one, becomes one entry.
            clusterGroups = File.ReadAllLines(fileClusterGroupList);

            // An empty file is only logged; the method still returns true.
            if (clusterGroups.Count() <=0)
            {
                CommonUtils.Log("No cluster groups retrieved from the cluster manager.");
            }

            return true;
        }

        // this function checks if the a cluster group is already used by SQL Server
        // Returns:
        //    true - An instance of SQL server is being assigned to this cluster group.
        //    false - This cluster group is avaialble for assignment to a new SQL Server instance 
        public static bool IsSQLClusterGroupsUsed(string clusterGroupName)
        {
            // Convenience overload for callers that only need the yes/no answer.
            string instanceused, hostnameused, clientName;
            return IsSQLClusterGroupsUsed(clusterGroupName, out instanceused, out hostnameused, out clientName);
        }

        /// <summary>
        /// Resolves the group to its host names first; if that lookup fails the list stays empty,
        /// so the next overload can find no match and returns false.
        /// </summary>
        public static bool IsSQLClusterGroupsUsed(string clusterGroupName, out string instanceused, out string hostnameused, out string clientName, string remotemachine = null)
        {
            string[] clusterHostNameList = new string[0];
            GetClusterGroupHostNames(clusterGroupName, out clusterHostNameList);

            return IsSQLClusterGroupsUsed(clusterHostNameList, out instanceused, out hostnameused, out clientName, remotemachine);
        }

        /// <summary>
        /// Walks every instance and client in the registry (optionally on remotemachine) and
        /// returns true at the first client marked as a virtual machine whose host name appears in
        /// clusterHostNameList. Comparison is case-insensitive but whole-string, so "SQLVS" does
        /// not match "sqlvs.corp.local", while "SQLVS.Corp.Local" does.
        /// </summary>
        public static bool IsSQLClusterGroupsUsed(string[] clusterHostNameList, out string instanceused, out string hostnameused, out string clientName, string remotemachine = null)

        {
            // convert the cluster host name list to lower case for because host names are case insensitive.
            //
            List<string> clusterHostNameList2 = clusterHostNameList.Select(s => s.ToLower()).ToList();

            // list the instances on this machine
            instanceused = "";
            // Outputs stay empty strings whenever no match is found.
            hostnameused = "";
            clientName = "";
            // The 64-bit registry view is opened once and reused for every value read in the loops
            // below.
            Microsoft.Win32.RegistryKey remoteregbase = Regkey.GetRemoteBasekey(remotemachine, Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
            // Instances are checked in dictionary key order; the first matching client wins.
            foreach (string instanceName in GalaxyInstanceList.GetInstanceListOnMachine(remotemachine).Keys)
            {
                // Each client subkey under the instance is a candidate node record.
                string[] clientList = GalaxyKey.Machines.WithRemoteMachine(remotemachine).GetSubkeyList("", instanceName, "");
                foreach (string client in clientList)
                {
                    // See if this node is a virtual node.
                    if ((long)(GalaxyKeyValue.bVIRTUALMACHINE.WithInstance(instanceName).WithClient(client).WithRemoteBasekey(remoteregbase)) == 1)
                    {
                        // Only clients whose bVIRTUALMACHINE value equals 1 reach this host-name
                        // read.
                        string hostname = (string)(GalaxyKeyValue.sHOSTNAME.WithInstance(instanceName).WithClient(client).WithRemoteBasekey(remoteregbase));

                        // hostnames are case in-sensitive.
                        if (clusterHostNameList2.Contains(hostname.ToLower()))
                        {
                            // All three outputs are set together, only on a match.
                            instanceused = instanceName;
                            hostnameused = hostname;
                            clientName = client;
                            CommonUtils.Log("cluster group  is already used by instance [{0}] with host name [{1}]", instanceused, hostnameused);
                            return true;
                        }
                    }
                }
            }

            // No instance or client matched any of the group's host names.
            return false;
        }

        // Gets all the SQL cluster groups not being used by SQL instances on this machine.
        static public bool GetSQLClusterGroups(out string[] clusterGroups)
        {
            // Goes through the cached AllClusterGroups, so the cluster manager is queried at most
            // once for group names.
            string[] allclusterGroups = AllClusterGroups;
            clusterGroups = new string[0];

            // Collects groups that hold a SQL resource and are not yet claimed by an instance.
            List<string> allSQLClusters = new List<string>();
            // IsSQLClustered writes InstallKey.SqlServiceName and SqlAgentServiceName for each
            // group it checks, so after this loop they hold the values of the last group examined.
            foreach (string s in allclusterGroups)
            {
                // Ignore all non-clusters.
                if (!IsSQLClustered(s))
                    continue;

                // A group already used by a registered virtual client is left out.
                if (IsSQLClusterGroupsUsed(s))
                    continue;
                
                allSQLClusters.Add(s);
            }

            // Returns true only when at least one group is both SQL-clustered and unused.
            if (allSQLClusters.Count > 0)
            {
                clusterGroups = allSQLClusters.ToArray();
                return true;
            }

            // No qualifying group: clusterGroups stays an empty array and the result is false.
            return false;
        }


        /*
         * returns the cluster group name from IP or FQDN
         */
        static public bool GetGroupNameFromFQDN(string hostName, ref string clusterGroupName)
        {
            // Reset up front so callers never see a stale name after a failure.
            clusterGroupName = "";
            // The native call writes into this buffer; 1024 characters is the most it is given.
            StringBuilder clusterGroupBuilder = new StringBuilder(1024);
            int ret = IsGetGroupNameFromFQDN(hostName, clusterGroupBuilder);
            bool found = Convert.ToBoolean(ret);

            if (!found)
            {
                CommonUtils.LogError("The call to get the clustergroup name from hostname [{0}] returned failure.", hostName);
                return found;
            }
            // A successful call can still leave the buffer empty, which is treated as "not found"
            // below.
            clusterGroupName = clusterGroupBuilder.ToString();
            if (clusterGroupName.Length <= 0)
            {
                CommonUtils.LogError("No clustergroup found from hostname [{0}].", hostName);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The return value reports only whether the native query ran; actual ownership comes back
        /// in owner, nonzero meaning the node owns the group.
        /// </summary>
        static public bool IsNodeCurrentOwnerOfClusterGroup(string phyNode, string clusterGroup, out int owner)
        {
            owner = 0;
            int ret = IsNodeCurrentOwnerOfVM(phyNode, clusterGroup, out owner);
            bool found = Convert.ToBoolean(ret);

            if (!found)
            {
                CommonUtils.Log("Error: The call to check if physical node [{0}] is owner of clustergroup [{1}] returned failure.", phyNode, clusterGroup);
                return found;
            }

            return true;
        }

        /// <summary>
        /// Splits "drive resourceName" at the first space. Example: "F: Cluster Disk 3" gives "F:"
        /// and "Cluster Disk 3". "F:" alone has no space (index -1) and "F: " has its space at
        /// Length - 1; both fail, as does a leading space at index 0.
        /// </summary>
        static public bool SplitDiskResource(string clusterDisksAndDiskResourceName, out string clusterDisk, out string clusterDiskResourceName)
        {
            clusterDisk = "";
            clusterDiskResourceName = "";

            int iSepaPos = clusterDisksAndDiskResourceName.IndexOf(' ');
            // Rejects a missing separator, an empty drive part and an empty resource part.
            if (iSepaPos < 1 || iSepaPos >= clusterDisksAndDiskResourceName.Length - 1)
            {
                CommonUtils.LogWarning("[{0}] is not an valid clusterDisksAndDiskResourceName", clusterDisksAndDiskResourceName);
                return false;
            }
            clusterDisk = clusterDisksAndDiskResourceName.Substring(0, iSepaPos);
            clusterDiskResourceName = clusterDisksAndDiskResourceName.Substring(iSepaPos + 1);
            return true;
        }

        /// <summary>
        /// Lists every MSCluster_DiskPartition path through WMI and stores them in
        /// InstallKey.AvailableClusterGroupDisks. An empty result returns true but leaves the
        /// previous stored value untouched; a WMI error returns false.
        /// </summary>
        static public bool GetAvailableClusterDisks()
        {
            string[] clusterDiskList = new string[0];
            List<string> alluserDiskList = new List<string>();
            try
            {

                ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, QUERY);

                foreach (ManagementObject rs in searcher.Get())
                {
                    // Any exception while reading a row, including a null path value, ends the
                    // method through the catch with false.
                    alluserDiskList.Add(rs[PATH].ToString());
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not retrieve available cluster disks. Error: {0}", e.Message);
                return false;
            }

            // The array is only stored in InstallKey when it holds at least one entry.
            clusterDiskList = alluserDiskList.ToArray();

            if (clusterDiskList.Count() <= 0)
            {
                CommonUtils.LogWarning("No cluster disks available.");
                return true;
            }

            InstallKey.AvailableClusterGroupDisks = clusterDiskList;
            CommonUtils.Log("Available cluster disks [{0}]", string.Join(" ", clusterDiskList));

            return true;
        }

        /// <summary>
        /// Fills clusterDisksAndDiskResourceNameList with the full "drive resourceName" lines for
        /// the group and clusterDiskList with just the drive fields. Example: the line "G: Cluster
        /// Disk 1" contributes "G:" to clusterDiskList.
        /// </summary>
        static public bool GetClusterDisks(string clusterGroup, out string[] clusterDiskList, out string[] clusterDisksAndDiskResourceNameList)
        {
            clusterDiskList = new string[0];
            clusterDisksAndDiskResourceNameList = new string[0];

            // List of disk resources will be written into this file.
            string fileClusterDiskResources = Temp.fAvailableClusterDisks;

            // maximum length of the clusterDisk parameter
            const uint arraySize = 1024;
            // Capacity matches arraySize, the maximum length handed to the native call.
            System.Text.StringBuilder clusterDisks = new System.Text.StringBuilder((int)arraySize);

            // Besides filling the buffer, the native side writes one "drive resourceName" line per
            // disk to the temp file.
            int ret = IsFindDiskDrives2(clusterGroup, clusterDisks, fileClusterDiskResources, arraySize);

            bool found = Convert.ToBoolean(ret);
            if (!found)
            {
                // The outputs stay as empty arrays on every failure path.
                CommonUtils.Log("Error: The call to get the cluster disks of clustergroup [{0}] returned failure.", clusterGroup);
                return found;
            }
            if (!File.Exists(fileClusterDiskResources))
            {
                CommonUtils.Log("File {0} does not exists. No cluster disks retrieved from the cluster manager.", fileClusterDiskResources);
                // A missing file here counts as failure, unlike in GetClusterGroups.
                return false;
            }

            // These full lines are what SetClusterGroupProperties stores in
            // InstallKey.ClusterGroupDisksAndDiskResource.
            clusterDisksAndDiskResourceNameList = File.ReadAllLines(fileClusterDiskResources);

            if (clusterDisksAndDiskResourceNameList.Count() <= 0)
            {
                CommonUtils.Log("No cluster disks retrieved from the cluster manager.");
                return false;
            }
            List<string> clusterDiskAndResourceFields = new List<string>();
            foreach (string driveAndResrc in clusterDisksAndDiskResourceNameList)
            {
                // Split always returns at least one element, so fields[0] exists; a line without a
                // space contributes the whole line.
                string[] fields = driveAndResrc.Split(' ');
                clusterDiskAndResourceFields.Add(fields[0]);
            }
            clusterDiskList = clusterDiskAndResourceFields.ToArray();

            CommonUtils.Log("Following are the cluster disks [{0}] of clustergroup [{1}].", string.Join(" ", clusterDiskList), clusterGroup);

            return true;

        }

        // if the clustergroup has a sql resource, its a clustered sql server.
        static public bool IsSQLClustered(string clusterGroup)
        {
            // Both buffers give the native call room for up to 1024 characters.
            StringBuilder sqlServerResourceName = new StringBuilder(1024);      // maximum length of the arg parameters
            StringBuilder sqlServerAgentResourceName = new StringBuilder(1024); // maximum length of the arg parameters
            // The native call fills the SQL Server and SQL Agent resource names of the group,
            // either of which may come back empty.
            int ret = IsGetSqlResourceNames_2K(clusterGroup, sqlServerResourceName, sqlServerAgentResourceName);
            bool found = Convert.ToBoolean(ret);

            if (!found)
            {
                // On failure InstallKey.SqlServiceName and SqlAgentServiceName are left unchanged.
                CommonUtils.LogWarning("The call to get the sql resource of clustergroup [{0}] returned failure.", clusterGroup);
                return found;
            }

            // Overwritten on every successful call, even with empty names, so the last group
            // checked decides these values; SetClusterGroupProperties relies on this before
            // calling GetInstancenameFromServicename.
            InstallKey.SqlServiceName.Value = sqlServerResourceName.ToString();
            InstallKey.SqlAgentServiceName.Value = sqlServerAgentResourceName.ToString();

            CommonUtils.Log("The sql resource names on clustergroup [{0}] are [{1}] and [{2}].",
                    clusterGroup, sqlServerResourceName.ToString(), sqlServerAgentResourceName.ToString());

            CommonUtils.Log("Clustered sql server found on clustergroup [{0}].", clusterGroup);

            // Either resource name alone is enough to count the group as a SQL cluster.
            if (sqlServerResourceName.ToString().Length > 0 || sqlServerAgentResourceName.ToString().Length > 0)
                return true;
            else
                return false;

        }
        // Gets the cluster/virtual group hostnames from the cluster manager.
        static public bool GetClusterGroupHostNames(string clusterGroup, out string[] clusterHostNameList)
        {
            // Initialize the output pointer.
            clusterHostNameList = new string[0];

            // List of IP addresses will be written into this file.
            string fileClusterGroupIPAddressList = Temp.fAvailableClusterHostNames;

            // Passing false asks the native call for host names instead of IP addresses;
            // GetClusterGroupIPAddresses uses the same entry point with true.
            int ret = IsFindAllIPAddressInGroup2(clusterGroup, fileClusterGroupIPAddressList, false);
            bool found = Convert.ToBoolean(ret);

            // Native failure returns false with an empty list.
            if (!found)
            {
                CommonUtils.LogError("The call to get the cluster hostnames of clustergroup [{0}] returned failure.", clusterGroup);
                return found;
            }
            // Missing output file means no names and a false result.
            if (!File.Exists(fileClusterGroupIPAddressList))
            {
                CommonUtils.Log("File {0} does not exists. No cluster hostnames retrieved from the cluster manager.", fileClusterGroupIPAddressList);
                return false;
            }

            // Now read the list of IP addresses names from the output file
            clusterHostNameList = File.ReadAllLines(fileClusterGroupIPAddressList);

            // An empty file is also reported as failure.
            if (clusterHostNameList.Count() <= 0)
            {
                CommonUtils.Log("No cluster hostnames retrieved from the cluster manager.");
                return false;
            }

            // The first entry of this list later becomes InstallKey.ClusterHostName in
            // SetClusterGroupProperties.
            CommonUtils.Log("Following are the cluster hostnames [{0}] of clustergroup [{1}].", string.Join(",", clusterHostNameList), clusterGroup);

            return true;

        }

        // Gets the cluster/virtual group IP Addresses from the cluster manager.
        static public bool GetClusterGroupIPAddresses(string clusterGroup, out string[] clusterIPAddressList)
        {
            // Initialize the output pointer.
            clusterIPAddressList = new string[0];

            // List of IP addresses will be written into this file.
            string fileClusterGroupIPAddressList = Temp.fAvailableClusterIPAddresses;

            // Same native call as for host names, with true selecting IP addresses and a separate
            // Temp path field as the output file.
            int ret = IsFindAllIPAddressInGroup2(clusterGroup, fileClusterGroupIPAddressList, true);
            bool found = Convert.ToBoolean(ret);

            if (!found)
            {
                CommonUtils.Log("Error: The call to get the cluster IP addresses of clustergroup [{0}] returned failure.", clusterGroup);
                return found;
            }
            // Missing file gives false with an empty list.
            if (!File.Exists(fileClusterGroupIPAddressList))
            {
                CommonUtils.Log("File {0} does not exists. No cluster IP addresses retrieved from the cluster manager.", fileClusterGroupIPAddressList);
                return false;
            }

            // Now read the list of IP addresses names from the output file
            clusterIPAddressList = File.ReadAllLines(fileClusterGroupIPAddressList);

            // No addresses is reported as failure.
            if (clusterIPAddressList.Count() <= 0)
            {
                CommonUtils.Log("No cluster IP addresses retrieved from the cluster manager.");
                return false;
            }

            CommonUtils.Log("Following are the cluster IP addresses [{0}] of clustergroup [{1}].", string.Join(",", clusterIPAddressList), clusterGroup);

            return true;

        }


        // If all the SQL services are not to restart on first failure, then set it.
        public static bool SetResourceRestartValue(string clusterGroupName, string scResrcName, bool bFailOver)
        {
            // Unlike most native entries, this one returns a bool directly, so no
            // Convert.ToBoolean step is needed.
            bool ret = IsSetResourceRestartValue(clusterGroupName, scResrcName, bFailOver);

            if (!ret)
            {
                CommonUtils.LogWarning("Unable to set resource restart value for [{0}]", scResrcName);
            }
            else
            {
                CommonUtils.debug("Set restartaction to 2 for {0}", scResrcName);
            }

            return ret;
        }



        /// <summary>
        /// Creates a service-type resource in the group; an empty svcResourceName falls back to
        /// svcName, and an empty string is passed as startup parameters. For service names
        /// containing "GxCVD" (case-insensitive) every known disk resource is then made a
        /// dependency, and the outcome of that step does not change the result.
        /// </summary>
        public static bool CreateServiceResource(string clusterGroupName, string svcResourceName, string svcName, string dependsOnSvcName)
        {
            // Passed by reference to the native call, starting at 0.
            ulong useNetworkName = 0;
            int dependsOn = 1; // by default create a dependency on the first resource in the output file: availabledisks

            if (string.IsNullOrEmpty(svcResourceName))
                svcResourceName = svcName;

            // This native call signals success with 0, the opposite of the other int-returning
            // wrappers.
            int errval = IsCreateServiceResource(clusterGroupName, svcResourceName, "", svcName, ref useNetworkName, dependsOn, dependsOnSvcName);

            if (errval != 0)
            {
                CommonUtils.LogError("The call to create the service resource [{0}] on clustergroup [{1}] returned failure.", svcResourceName, clusterGroupName);
                return false;
            }

            // Reached only when the native call returned exactly 0.
            CommonUtils.Log("The service resource [{0}] was successfully created on clustergroup [{1}].", svcResourceName, clusterGroupName);

            // Add all the disks as dependency for the sql server resource.
            if (svcName.IndexOf("GxCVD", StringComparison.OrdinalIgnoreCase) >= 0)
                AddDiskResourceDependency(clusterGroupName, svcName);

            // True once the resource exists, whether or not disk dependencies were added.
            return true;
        }


        // Add all the disk drives to the dependent resource's dependency list.
        public static bool AddDiskResourceDependency(string clusterGroupName, string dependentResc)
        {
            // Reads the list stored by SetClusterGroupProperties, each entry in the form "drive
            // resourceName".
            string[] driveAndDiskResourceName = InstallKey.ClusterGroupDisksAndDiskResource;
            // Sized for one resource name per input entry; j advances only for entries that
            // contain a space.
            string[] driveResourceName = new string[driveAndDiskResourceName.Length];

            // Extract the resource names out from the list of Drive Letters and Resource Names.
            int j = 0;
            foreach (string fld in driveAndDiskResourceName)
            {
                // Entries that split into a single field have no resource name and are skipped.
                string[] driveAndResourceNameSplit = fld.Split(' ');
                if (driveAndResourceNameSplit == null || driveAndResourceNameSplit.Length <= 1)
                    continue;
                // Keeps everything after the first space so multi-word resource names stay intact.
                // Example: "H: Cluster Disk 4" gives "Cluster Disk 4".
                driveResourceName[j] = fld.Substring(fld.IndexOf(' ') + 1);
                j++;
            }

            foreach (string driveResrc in driveResourceName)
            {
                // A zero result is treated as failure for that disk; it is logged and the loop
                // moves on to the next disk.
                if (0 == IsCreateDependencyOnDiskResource(clusterGroupName, dependentResc, driveResrc))
                {
                    CommonUtils.LogWarning("Failed to add [{0}] as dependency to [{1}].", driveResrc, dependentResc);
                }
            }

            // Always true; individual dependency failures only appear in the log.
            return true;
        }

        /// <summary>
        /// Returns true at once if the local Windows service is already running; otherwise asks the
        /// cluster to bring the resource online, using szGivenClusterResource when given and the
        /// service name otherwise.
        /// </summary>
        static public bool GetResourceOnline(string szServiceName, string szGivenClusterResource = null)
        {
            string szClusterResource;
            int ret;
            bool found;

            // "." checks the service on the local machine only.
            if (ServiceUtils.IsServiceRunning(szServiceName, "."))
            {
                CommonUtils.Log("Service [{0}] is already running.", szServiceName);
                return true;
            }

            // Null, not empty, selects the service name; an empty string would be passed to the
            // cluster as is.
            if (szGivenClusterResource == null)
                szClusterResource = szServiceName;
            else
                szClusterResource = szGivenClusterResource;

            // Nonzero from the native call means the resource came online.
            ret = IsGetResourceOnline(szClusterResource);
            found = Convert.ToBoolean(ret);
            if (!found)
            {
                CommonUtils.LogWarning("Failed to bring the service resource [{0}] online.", szClusterResource);
                return false;
            }

            CommonUtils.Log("Started service resource [{0}]", szClusterResource);

            return true;

        }


        /// <summary>
        /// Mirror of GetResourceOnline: a service that is not running locally counts as already
        /// offline and the cluster is not contacted.
        /// </summary>
        static public bool GetResourceOffline(string szServiceName, string szGivenClusterResource = null)
        {
            string szClusterResource;
            int ret;
            bool found;

            if (!ServiceUtils.IsServiceRunning(szServiceName, "."))
            {
                CommonUtils.Log("Service [{0}] is not running.", szServiceName);
                return true;
            }

            // Same rule as in GetResourceOnline: only null falls back to the service name.
            if (szGivenClusterResource == null)
                szClusterResource = szServiceName;
            else
                szClusterResource = szGivenClusterResource;

            // Nonzero from the native call means the resource went offline.
            ret = IsGetResourceOffline(szClusterResource);
            found = Convert.ToBoolean(ret);
            if (!found)
            {
                CommonUtils.LogWarning("Failed to bring the service resource [{0}] offline.", szClusterResource);
                return false;
            }

            CommonUtils.Log("Stopped service resource [{0}].", szClusterResource);

            return true;

        }

        /// <summary>
        /// Deletes the cluster resource named by szGivenClusterResource, or by the service name
        /// when that is null, except on a passive node.
        /// </summary>
        static public bool DeleteClusterResource(string szServiceName, string szGivenClusterResource = null)
        {
            string szClusterResource;
            int ret;
            bool found;

            // Resolved before the passive-node check so the skip message names the real resource.
            if (szGivenClusterResource == null)
                szClusterResource = szServiceName;
            else
                szClusterResource = szGivenClusterResource;

            // On a passive node the method reports success without touching the cluster.
            if (InstallKey.PassiveNode)
            {
                CommonUtils.Log("Skip deleting the service resource [{0}] as this is a passsive node", szClusterResource);
                return true;
            }

            // Nonzero result means the resource was removed.
            ret = IsDeleteClusterResource(szClusterResource);
            found = Convert.ToBoolean(ret);
            if (!found)
            {
                CommonUtils.LogWarning("Failed to delete the service resource [{0}].", szClusterResource);
                return false;
            }
            CommonUtils.Log("Removed service resource [{0}].", szClusterResource);
            return true;

        }

        /// <summary>
        /// Returns true only when the query ran and reported the resource as present; a failed
        /// query and a missing resource both give false, told apart only by the warning in the log.
        /// </summary>
        public static bool CheckResourceExists(string resourceName)
        {
            int exists = 0;
            int ret = IsResourceExists(resourceName, ref exists);
            bool found = Convert.ToBoolean(ret);

            if (!found)
            {
                CommonUtils.LogWarning("The call to check if the resource [{0}] exists failed.", resourceName);
                return found;
            }

            bool resourceFound = Convert.ToBoolean(exists);
            return resourceFound;
        }

        /// <summary>
        /// Cache behind AvailableClusterDiskResource; GetAvailableClusterDiskResource never returns
        /// null, so after the first read the list, even an empty one from a failed query, is
        /// reused.
        /// </summary>
        static List<string> m_AvailableClusterDiskResource = null;
        public static List<string> AvailableClusterDiskResource
        {
            get
            {
                if (m_AvailableClusterDiskResource == null)
                {
                    m_AvailableClusterDiskResource = GetAvailableClusterDiskResource();
                }
                return m_AvailableClusterDiskResource;
            }
        }
        /// <summary>
        /// Cache behind ClusterNetworks; filled once, never refreshed.
        /// </summary>
        static List<string> m_ClusterNetworks = null;
        public static List<string> ClusterNetworks
        {
            get
            {
                if (m_ClusterNetworks == null)
                {
                    m_ClusterNetworks = GetClusterNetworks();
                }
                return m_ClusterNetworks;
            }
        }
        /// <summary>
        /// Returns the Name of every MSCluster_Network object.
        /// </summary>
        public static List<string> GetClusterNetworks()
        {
            List<string> ClusterNetworks = new List<string>();
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM  MSCluster_Network"))
                {
                    // The list is assigned only after ToList finishes, so an exception during
                    // enumeration leaves the result empty rather than partial.
                    ClusterNetworks = searcher.Get().Cast<ManagementObject>()
                        .Select(Resource => Resource["Name"].ToString()).ToList();
                }
            }
            catch (Exception e)
            {
                // Errors are logged and the method returns whatever list it holds, never null.
                CommonUtils.LogWarning("Failed to get cluster networks. Error:{0}", e);
            }

            return ClusterNetworks;
        }

        /// <summary>
        /// Joins each cluster resource to its disk partitions through the
        /// MSCluster_ResourceToDiskPartition association and returns "drive resourceName" strings,
        /// the same form SplitDiskResource parses, for disks in the "Available Storage" group that
        /// the local machine owns and that sit on a plain drive letter.
        /// </summary>
        public static List<string> GetAvailableClusterDiskResource()
        {
            List<string> ClusterDisksAndResourceNames = new List<string>();

            try
            {
                using (ManagementObjectSearcher resourceSearcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM  MSCluster_Resource"))
                using (ManagementObjectSearcher resourceToDiskSearcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM MSCluster_ResourceToDiskPartition"))
                {
                    // Both sequences are only enumerated when the Join below runs, and ToList
                    // completes that inside the using block, before the searchers are disposed.
                    IEnumerable<ManagementObject> resources = resourceSearcher.Get().Cast<ManagementObject>()
                        .Select(Resource => Resource);
                    IEnumerable<ManagementObject> drivesToResources = resourceToDiskSearcher.Get().Cast<ManagementObject>()
                        .Select(ResourceToDisk => ResourceToDisk);

                    // Compared case-insensitively with each disk's OwnerNode below.
                    string CurrentMachine = InstallKey.LocalMachineName;
                    // Inner join on resource name: a resource with no partition is dropped, and
                    // one with several partitions yields one entry per partition. For a reference
                    // written as MSCluster_Resource.Name="Cluster Disk 2", the key becomes Cluster
                    // Disk 2 after the prefix is removed and the quotes are trimmed.
                    var diskResources = (resources.Join(drivesToResources,
                                Resource => Resource["Name"].ToString(),
                                ResourceToDisk => ResourceToDisk["GroupComponent"].ToString().Replace("MSCluster_Resource.Name=", "").Trim('"'),
                                (Resource, ResourceToDisk) => new
                                {
                                    path = ResourceToDisk["PartComponent"].ToString().Replace("MSCluster_DiskPartition.Path=", "").Trim('"'),
                                    Name = (string)Resource["Name"],
                                    OwnerGroup = (string)Resource["OwnerGroup"],
                                    OwnerNode = (string)Resource["OwnerNode"]
                                })).ToList();

                    // Disks in any other group are skipped without a message.
                    foreach (var clusterDisk in diskResources)
                    {
                        // Exact, case-sensitive match on the group name.
                        if (clusterDisk.OwnerGroup == "Available Storage")
                        {
                            // Accepts only two-character paths such as "E:"; a mount-point path
                            // like "C:\Mount\X", or a disk owned by another node, falls to the
                            // else branch.
                            if (clusterDisk.path.Length == 2 && clusterDisk.path[1] == ':' && String.Compare(CurrentMachine, clusterDisk.OwnerNode, true) == 0)
                            {
                                ClusterDisksAndResourceNames.Add(string.Format("{0} {1}", clusterDisk.path, clusterDisk.Name));
                            }
                            else
                            {
                                // Goes to the console, not to the installer log.
                                Console.WriteLine("cluster disk [{1}] has an invalid path [{0}]", clusterDisk.path, clusterDisk.Name);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to get cluster disk resource. Error:{0}", e);
            }

            // Empty on error or when no disk qualifies, never null.
            return ClusterDisksAndResourceNames;
        }

        /// <summary>
        /// Cache behind DnsNames; filled once on first read.
        /// </summary>
        static List<string> m_DnsNames = null;
        public static List<String> DnsNames
        {
            get
            {
                if (m_DnsNames == null)
                {
                    m_DnsNames = GetDnsNames();
                }
                return m_DnsNames;
            }
        }
        /// <summary>
        /// Collects the DnsName private property of every resource whose Type is "Network Name".
        /// </summary>
        public static List<string> GetDnsNames()
        {
            List<string> ClusterDnsNames = new List<string>();
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(SCOPE, "SELECT * FROM MSCluster_Resource"))
                {
                    // Names are added one at a time, so an exception partway through keeps the
                    // names collected before it.
                    foreach (ManagementObject Resource in searcher.Get())
                    {
                        // The type comparison is exact and case-sensitive.
                        if (Resource["Type"].ToString() == "Network Name")
                            ClusterDnsNames.Add(((ManagementBaseObject)Resource["PrivateProperties"])["DnsName"].ToString());
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is logged and the partial or empty list is returned.
                CommonUtils.LogWarning("Failed to get dns names. Error:{0}", e);
            }

            return ClusterDnsNames;
        }

        // this function sets the appropriate upgrade client properties of the install key when its an upgrade of galaxy
        static public bool InitializeClusterClientInfoForUpgrade()
        {
            // Return immediately if this is not a galaxy upgrade scenario
            if (!InstallKey.IsGalaxyUpgrade && !InstallKey.IsUninstallMode && InstallKey.IsCreateNewInstance)
                return true;

            // Execution gets here for an upgrade, for uninstall mode, or when no new instance is
            // being created; the guard above returns early only when all three are false.
            bool isClusterInstall = false;
            // Empty instance and client arguments list every client subkey under Machines.
            string[] clientList = GalaxyKey.Machines.GetSubkeyList("", "", "");
            string availableclient = "";
            // Stops at the first client flagged as a virtual machine; if none is, isClusterInstall
            // ends false and the method returns below.
            foreach (string client in clientList)
            {
                // check to see if this to see if the client is a VM
                isClusterInstall = Convert.ToBoolean((long)(GalaxyKeyValue.bVIRTUALMACHINE.WithClient(client)));
                availableclient = client;
                if (isClusterInstall)
                {
                    break;
                }
            }

            // Stored before the check so a non-cluster result is recorded too.
            InstallKey.ClusterInstall.Value = isClusterInstall;

            // Nothing more to do if this is not a cluster install.
            if (!isClusterInstall)
            {
                CommonUtils.debug("No cluster client present for upgrade.");
                return true;
            }

            // The host name of the virtual client found above is the key used to find its cluster
            // group.
            string hostName = (string)(GalaxyKeyValue.sHOSTNAME.WithClient(availableclient));
            string clusterGroupName = string.Empty;
            // if we cannot find the cluster group, dont continue
            if (!GetGroupNameFromFQDN(hostName, ref clusterGroupName))
            {
                return false;
            }

            // Set before SetClusterGroupProperties, which reads ClusterInstall and fills the other
            // cluster settings for this group.
            InstallKey.ClusterGroup.Value = clusterGroupName;

            // Any failure there, such as a group that is not a SQL cluster while database packages
            // are selected, stops initialization.
            if (!SetClusterGroupProperties(clusterGroupName))
            {
                return false;
            }

            if (Features.Feature.IsAnyDBPackageSelected())
            {
                // Only a non-blank name from the registry replaces the "host\instance" value
                // SetClusterGroupProperties already stored.
                string instanceName = "";
                CVlibs.GetSQLInstanceFromRegistry(ref instanceName, "");
                if (!string.IsNullOrWhiteSpace(instanceName))
                {
                    InstallKey.SQLInstanceName = instanceName;
                }

                // Replaces the first cluster host name chosen by SetClusterGroupProperties with
                // the host name recorded for this client.
                InstallKey.ClusterHostName.Value = hostName;

                // set the sqlbrowser service to automatic
                SetSQLBrowserAutoStartup();
            }
            // True also covers the case where no database package is selected.
            return true;
        }

        /// <summary>
        /// Acts only for a cluster install on a node that is not passive; on every other node it
        /// returns true without changes.
        /// </summary>
        static public bool SetSQLBrowserAutoStartup()
        {
            if ((bool)InstallKey.ClusterInstall && !InstallKey.PassiveNode)
            {
                // The method returns false only when EnableGalaxyService returns true; every other
                // path returns true.
                if (ServiceUtils.EnableGalaxyService("SQLBrowser", false, false, true))
                {
                    CommonUtils.LogError("Failed to set SQL Server Browser service to automatically startup");
                    return false;
                }
            }

            return true;
        }

        // this function sets the appropriate registry keys associated with a cluster group name
        static public bool SetClusterGroupProperties(string clusterGroupName)
        {
            // Without a cluster install the method does nothing and reports success.
            if (!InstallKey.ClusterInstall)
                return true;

            // Compared by the native ownership check against the group's current owner.
            string curNode = InstallKey.LocalMachineName;
            int activeNode = 0;
            string[] clusterGroupDisks = new string[0];
            string[] clusterGroupDisksAndDiskResource = new string[0];
            string[] clusterHostNameList = new string[0];
            string[] clusterIPAddressList = new string[0];

            // The return value is not checked, so ActiveNode takes whatever owner value came back,
            // zero meaning not the owner.
            IsNodeCurrentOwnerOfClusterGroup(curNode, clusterGroupName, out activeNode);
            InstallKey.ActiveNode.Value = Convert.ToBoolean(activeNode);
            CommonUtils.Log("The physical node {0} is the owner of clustergroup [{1}]", curNode, clusterGroupName);

            // When no disks come back, InstallKey keeps its earlier disk lists rather than being
            // cleared.
            GetClusterDisks(clusterGroupName, out clusterGroupDisks, out clusterGroupDisksAndDiskResource);
            if (clusterGroupDisks.Count() <= 0)
            {
                CommonUtils.LogWarning("Did not receive any cluster disks for clustergroup [{0}]", clusterGroupName);
            }
            else
            {
                InstallKey.ClusterGroupDisks = clusterGroupDisks;
                InstallKey.ClusterGroupDisksAndDiskResource = clusterGroupDisksAndDiskResource;
            }

            // Same rule: earlier host names are kept when the lookup returns nothing.
            GetClusterGroupHostNames(clusterGroupName, out clusterHostNameList);
            if (clusterHostNameList.Count() <= 0)
            {
                CommonUtils.LogWarning("Did not receive any cluster host names for clustergroup [{0}]", clusterGroupName);
            }
            else
            {
                InstallKey.ClusterHostNames = clusterHostNameList;
                // The first host name returned becomes the default ClusterHostName.
                InstallKey.ClusterHostName.Value = InstallKey.ClusterHostNames[0];
            }

            // IP addresses likewise only overwrite InstallKey when at least one came back.
            GetClusterGroupIPAddresses(clusterGroupName, out clusterIPAddressList);
            if (clusterIPAddressList.Count() <= 0)
            {
                CommonUtils.LogWarning("Did not receive any cluster IP addresses for clustergroup [{0}]", clusterGroupName);
            }
            else
                InstallKey.ClusterIPAddresses = clusterIPAddressList;

            if (Features.Feature.IsAnyDBPackageSelected())
            {
                // Besides the yes/no answer, this refreshes InstallKey.SqlServiceName, which the
                // passive-node fallback below reads.
                bool issqlcluster = IsSQLClustered(clusterGroupName);
                if (!issqlcluster)
                {
                    CommonUtils.LogError("Database packages are installed or selected, but the cluster group [{0}] is not a sql cluster", clusterGroupName);
                    return false;
                }

                // Holds the first host name stored above; an empty host name list leaves whatever
                // value was there before.
                string cname = (string)InstallKey.ClusterHostName;
                int dotPos = cname.IndexOf('.');
                // Example: "sqlvs.corp.local" has its dot at 5 and gives "sqlvs"; a name with no
                // dot, or one starting with a dot, is used whole.
                string hostnameOnly = dotPos > 0 ? cname.Substring(0, dotPos) : cname; // extract the hostname only from the fully qualified name

                // Looks up the SQL instance registered for the full cluster host name.
                string instanceName = SQLInstanceList.GetClusterSQLInstance(cname).shortName;
                if (string.IsNullOrEmpty(instanceName))
                {
                    // On the active node the instance must already be visible, so a missing name
                    // is an error.
                    if (InstallKey.ActiveNode)
                    {
                        CommonUtils.LogError("Cannot get cluster sql instance name for {0} on the active node", cname);
                        return false;
                    }
                    // On a non-active node the instance name is taken from the SQL service
                    // resource name instead.
                    instanceName = CommonUtils.GetInstancenameFromServicename(InstallKey.SqlServiceName);
                    if (string.IsNullOrEmpty(instanceName))
                    {
                        CommonUtils.LogError("Cannot get cluster sql instance name for {0}.", cname);
                        return false;
                    }
                    // Marks this node as joining an existing SQL Server cluster, which also skips
                    // the browser step below.
                    InstallKey.AddNodeToSQLServerCluster.Value = true;
                }
                // Example: host "sqlvs" and instance "INST1" give "sqlvs\INST1".
                InstallKey.SQLInstanceName = string.Format("{0}\\{1}", hostnameOnly, instanceName);
                CommonUtils.Log("SQL instance name in this cluster group: [{0}]", InstallKey.SQLInstanceName);

                // The browser service is set to start automatically only when this node is not
                // being added to an existing SQL cluster.
                if (!InstallKey.AddNodeToSQLServerCluster)
                {
                    SetSQLBrowserAutoStartup();
                }
            }

            return true;
        }


        /// <summary>
        /// Asks the cluster which node currently owns the group. The buffer is returned in every
        /// case; a zero result or an exception is only logged, so callers must check its contents
        /// themselves.
        /// </summary>
        static public StringBuilder GetCurrentOwnerOfVM(string virtualGroup)
        {
            StringBuilder ownerNode = new StringBuilder(1024);
            try
            {
                if (IsGetCurrentOwnerOfVM(virtualGroup, ownerNode) == 0)
                {
                    CommonUtils.LogWarning("Could not get current owner of the virtual group: {0}", virtualGroup);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Exception in getting current owner of the virtual group: {0}. Error: {1}", virtualGroup, ex.Message);
            }
            return ownerNode;
        }

        /// <summary>
        /// Wraps the private native lookup so an exception from the call, such as a missing DLL or
        /// entry point, becomes false instead of propagating.
        /// </summary>
        static public bool WrapGetResourceNameFromNetworkName(string networkName, StringBuilder resourceName, string groupName)
        {
            try
            {
                return FindResourceNameFromNetworkName(networkName, resourceName, groupName);

            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not get resource name using network name: {0} for virtual group: {1} with error: {2}.", networkName, groupName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Filled on first read of ClusterGroups with the result of GetSQLClusterGroups, or an
        /// empty array on a non-cluster machine, and never refreshed afterwards.
        /// </summary>
        static string[] m_clusterGroups = null; // cluster groups for which the underline machine is owner
        public static List<string> ClusterGroups
        {
            get
            {
                if (null == m_clusterGroups)
                {
                    // A configured node gets the SQL groups not yet used by any instance here;
                    // GetSQLClusterGroups always sets its out array, so the field is non-null
                    // after this step.
                    if (ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
                        ClusterUtilsWrapper.GetSQLClusterGroups(out m_clusterGroups);
                    else
                        m_clusterGroups = new string[0];
                }
                // ToList builds a new list on each read, so callers that modify it do not change
                // the cache.
                return m_clusterGroups.ToList();
            }
        }

        // Import the clusterUtils.dll
        [DllImport("clusterUtils.dll", EntryPoint = "IsMachineClusterConfigured", SetLastError = true)]
        extern static public int IsMachineClusterConfigured(ref int configured);
        /// <summary>
        /// Each import below binds to the exact EntryPoint name in clusterUtils.dll; the DLL is
        /// loaded on the first call to any of them.
        /// </summary>
        [DllImport("clusterUtils.dll", EntryPoint = "IsGetResourceOnline", SetLastError = true)]
        extern static public int IsGetResourceOnline(string resourceName);
        [DllImport("clusterUtils.dll", EntryPoint = "IsGetResourceOffline", SetLastError = true)]
        extern static public int IsGetResourceOffline(string resourceName);
        [DllImport("clusterUtils.dll", EntryPoint = "IsDeleteClusterResource", SetLastError = true)]
        extern static public int IsDeleteClusterResource(string resourceName);
        [DllImport("clusterUtils.dll", EntryPoint = "IsResourceExists", SetLastError = true)]
        extern static public int IsResourceExists(string resourceName, ref int exists);
        [DllImport("clusterUtils.dll", EntryPoint = "IsFindVirtualServers2", SetLastError = true)]
        extern static public int IsFindVirtualServers2(string fileClusterGroupList);
        [DllImport("clusterUtils.dll", EntryPoint = "IsGetGroupNameFromFQDN", SetLastError = true)]
        extern static public int IsGetGroupNameFromFQDN(string FQDN, StringBuilder clusterGroupName);
        [DllImport("clusterUtils.dll", EntryPoint = "IsNodeCurrentOwnerOfVM", SetLastError = true)]
        extern static public int IsNodeCurrentOwnerOfVM(string phyNode, string clusterGroup, out int owner);
        /// <summary>
        /// The StringBuilder must hold at least maxDrivesLength characters; GetClusterDisks passes
        /// the same 1024 to both.
        /// </summary>
        [DllImport("clusterUtils.dll", EntryPoint = "IsFindDiskDrives2", SetLastError = true)]
        extern static public int IsFindDiskDrives2(string clusterGroupName, System.Text.StringBuilder clusterDisks, string szDrivesAndRescrsFile, uint maxDrivesLength);
        /// <summary>
        /// CharSet.Ansi here matches the DllImport default that the other declarations already use
        /// for their strings.
        /// </summary>
        [DllImport("clusterUtils.dll", EntryPoint = "IsGetSqlResourceNames_2K", SetLastError = true, CharSet = CharSet.Ansi)]
        extern static public int IsGetSqlResourceNames_2K(string clusterGroupName, StringBuilder sqlServerResourceName, StringBuilder sqlServerAgentResourceName);
        [DllImport("clusterUtils.dll", EntryPoint = "IsFindAllIPAddressInGroup2", SetLastError = true)]
        extern static public int IsFindAllIPAddressInGroup2(string clusterGroupName, string fileClusterGroupInterfaceList, bool bOutPutIPAddress);
        /// <summary>
        /// The only int-returning import whose wrapper treats 0 as success.
        /// </summary>
        [DllImport("clusterUtils.dll", EntryPoint = "IsCreateServiceResource", SetLastError = true)]
        extern static public int IsCreateServiceResource(string clusterGroupName, string svcResourceName, string svcStartupParams, string svcName, ref ulong useNetworkName, int dependsOn, string dependsOnSvcName);
        /// <summary>
        /// The bool result is marshalled as a 4-byte Win32 BOOL, the default for bool returns.
        /// </summary>
        [DllImport("clusterUtils.dll", EntryPoint = "IsSetResourceRestartValue", SetLastError = true)]
        extern static public bool IsSetResourceRestartValue(string scVirtualServer, string scResrcName, bool bFailOver);
        [DllImport("clusterUtils.dll", EntryPoint = "IsCreateDependencyOnDiskResource", SetLastError = true)]
        extern static public int IsCreateDependencyOnDiskResource(string clusterGroupName, string dependentResrc, string driveResrc);
        [DllImport("clusterUtils.dll", EntryPoint = "IsGetCurrentOwnerOfVM", SetLastError = true)]
        extern static public int IsGetCurrentOwnerOfVM(string virtualServer, System.Text.StringBuilder ownerNode);
        /// <summary>
        /// Private; within this class it is called only through WrapGetResourceNameFromNetworkName.
        /// </summary>
        [DllImport("clusterUtils.dll", EntryPoint = "FindResourceNameFromNetworkName", SetLastError = true)]
        extern static private bool FindResourceNameFromNetworkName(string networkName, StringBuilder resourceName, string groupName);
            /// <summary>
        /// Moves a cluster resource (a disk) into the role (cluster group) through the failover
        /// cluster's PowerShell module.
        /// </summary>
        public static bool AddResourceToRole(string resourceName, string roleName)
        {
            int exitCode;
            // Single quotes are doubled because both names sit inside PowerShell single-quoted
            // strings. Example: a resource named Disk 'A' becomes 'Disk ''A'''.
            string args = String.Format("-NoProfile -Command \"Move-ClusterResource -Name '{0}' -Group '{1}'\"",
                resourceName.Replace("'", "''"), roleName.Replace("'", "''"));
            // Fails if PowerShell could not be launched or the command exited with any nonzero
            // code.
            if (!CommonUtils.LaunchAppWait("powershell.exe", args, out exitCode) || exitCode != 0)
            {
                CommonUtils.LogError("Failed to add resource [{0}] to role [{1}].", resourceName, roleName);
                return false;
            }
            CommonUtils.Log("Added resource [{0}] to role [{1}].", resourceName, roleName);
            // True means Move-ClusterResource ended with exit code 0.
            return true;
        }
    }
}
