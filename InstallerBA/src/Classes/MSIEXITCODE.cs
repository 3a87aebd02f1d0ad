namespace InstallerBA
{
    /// <summary>
    /// Windows Installer exit codes the setup tells apart.
    /// </summary>
    public enum MSIEXITCODE
    {
        ERROR_SUCCESS = 0,
        ERROR_UNKNOWN_PRODUCT = 1605,
        ERROR_SUCCESS_REBOOT_REQUIRED = 3010
    }
}
