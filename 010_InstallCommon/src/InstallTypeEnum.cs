namespace InstallCommon
{
    /// <summary>
    /// Implicit values: InstallLocalMachine is 0 and CreateCustomPackage is 1.
    /// </summary>
    public enum InstallTypeEnum
    {
        InstallLocalMachine,
        CreateCustomPackage
    }
}
