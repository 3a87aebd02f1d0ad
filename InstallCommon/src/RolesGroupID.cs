/*
 * Numeric role group IDs. RolesGroup compares these numbers with the id attribute parsed from its
 * XML, so the two must match.
 */
namespace InstallCommon
{
    public enum RolesGroupID
    {
        AllInOne = 22,
        ServerComponents = 23,
        Virtualization = 24,
        FileServer = 25,
        Office365 = 26,
        CloudApps = 27,
        Databases = 28,
        BigData = 29,
        StorageNode = 30,
        Laptop = 31,
        CommServeFailover = 32,
        BackupNode = 44,

        Gateways = 50,
        BackupGateway = 55,
        CloudBackupGateway = 56,
        NetworkGateway = 57,
    }
}
