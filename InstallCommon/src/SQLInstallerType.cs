namespace InstallCommon
{
    /// <summary>
    /// Values are explicit from 0 to 2; the enum is closed by a stray semicolon, which C# allows.
    /// </summary>
    public enum SQLInstallerType
    {
        /// <summary>
        /// SQL Server 2005 Enterprise DVD
        /// </summary>
        EnterpriseDVD = 0,

        /// <summary>
        /// Install all product updates for SQL Server 2005 Enterprise. (KB917540, KB882096)
        /// </summary>
        EnterpriseUpdate = 1,

        /// <summary>
        /// SQL Server 2005 standard DVD
        /// </summary>
        StandardDVD = 2,
    };
}
