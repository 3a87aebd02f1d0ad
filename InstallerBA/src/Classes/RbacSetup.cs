namespace InstallerBA
{
    /// <summary>
    /// SQL Server editions as InstallKey.nSQLEdition stores them (the OEM's SQL media type).
    /// </summary>
    public static class RbacSetup
    {
        public enum SQLServerEdition
        {
            SQLServerExpress = 1,
            SQLServerStandard = 3,
            SQLServerEnterprise = 4
        }
    }
}
