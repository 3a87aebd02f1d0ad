namespace DM2DataProvider
{
    /// <summary>
    /// Log levels by severity.
    /// </summary>
    public enum Severity
    {
        Error = 1,
        Information = 2,
        Debug = 5
    }
}
