/*
 * Small option enums: registration auth type, SQL Server authentication mode, and symbolic link
 * target kind.
 */
namespace InstallCommon
{
    public enum RegistrationAuthType
    {
        ANY,
        AUTHCODE,
        USERPASSWORD
    }
    public enum SQLAuthenticationMode
    {
        MIXED_AUTHENTICATION_MODE = 0,
        WINDOWS_AUTHENTICATION_MODE = 1,
    }

    public enum SymbolicLinkType
    {
        File = 0,
        Directory = 1
    }
}
