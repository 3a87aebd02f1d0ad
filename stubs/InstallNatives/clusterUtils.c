/* Stand-in for clusterUtils.dll, the Windows failover-cluster helper library that ClusterUtilsWrapper calls.
   This machine is no cluster node: the checks succeed and report no cluster and no resource, and every
   operation on cluster groups and resources fails (returns 0) with empty results. Strings are UTF-8. */
#include <stdio.h>

int IsMachineClusterConfigured(int *configured) { *configured = 0; return 1; }
int IsResourceExists(const char *resourceName, int *exists) { *exists = 0; return 1; }
int IsGetResourceOnline(const char *resourceName) { return 0; }
int IsGetResourceOffline(const char *resourceName) { return 0; }
int IsDeleteClusterResource(const char *resourceName) { return 0; }

/* The list of the cluster's groups goes to the file: there is none, so the file is empty. */
int IsFindVirtualServers2(const char *fileClusterGroupList)
{
    FILE *f = fopen(fileClusterGroupList, "w");
    if (!f) return 0;
    fclose(f);
    return 1;
}

int IsGetGroupNameFromFQDN(const char *fqdn, char *clusterGroupName) { clusterGroupName[0] = 0; return 0; }
int IsNodeCurrentOwnerOfVM(const char *phyNode, const char *clusterGroup, int *owner) { *owner = 0; return 0; }
int IsFindDiskDrives2(const char *group, char *clusterDisks, const char *drivesAndResourcesFile, unsigned int maxLength) { if (maxLength) clusterDisks[0] = 0; return 0; }
int IsGetSqlResourceNames_2K(const char *group, char *sqlServerResourceName, char *sqlAgentResourceName) { sqlServerResourceName[0] = 0; sqlAgentResourceName[0] = 0; return 0; }
int IsFindAllIPAddressInGroup2(const char *group, const char *fileInterfaceList, int outputIPAddress) { return 0; }
int IsCreateServiceResource(const char *group, const char *resourceName, const char *startupParams, const char *serviceName, unsigned long long *useNetworkName, int dependsOn, const char *dependsOnService) { return 0; }
int IsSetResourceRestartValue(const char *virtualServer, const char *resourceName, int failOver) { return 0; }
int IsCreateDependencyOnDiskResource(const char *group, const char *dependentResource, const char *driveResource) { return 0; }
int IsGetCurrentOwnerOfVM(const char *virtualServer, char *ownerNode) { ownerNode[0] = 0; return 0; }
int FindResourceNameFromNetworkName(const char *networkName, char *resourceName, const char *groupName) { resourceName[0] = 0; return 0; }
