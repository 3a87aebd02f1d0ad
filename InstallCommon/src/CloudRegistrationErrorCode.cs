/*
 * Result codes for cloud registration, plus the two kinds of database restore.
 */
namespace InstallCommon
{
    public enum CloudRegistrationErrorCode
    {
        Success = 0,
        ExisingUser = 101,
        NoExistingUser =102,
        IncorrectPassword = 103,
        InvalidInput = 104,
    }

    public enum DatabaseRestoreType
    {
        Restore,
        Staging
    }
}
